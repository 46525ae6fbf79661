/*
 * Prints to the console the numbers and names of three TextId members, of every RecorderType and
 * EncodingType member, and eight Traditional Chinese texts read from Standard_zh_tw's resources.
 */
using System;
using System.Text;
using FenvoBex.TruNav.Common;
using FenvoBex.TruNav.Common.Localized_Strings;
using FenvoBex.TruNav.StorageCalculator;

// Set first so that the Chinese texts printed at the end reach the console as UTF-8.
Console.OutputEncoding = Encoding.UTF8;

Console.WriteLine("TextId:");
foreach (TextId id in new[] { TextId.Common_OK, TextId.FormCalculator_StorageCalculator, TextId.NotificationFormServerNotifications_EmailNotificationSpamFilter })
{
    Console.WriteLine($"  {(int)id} {id}");
}

Console.WriteLine("RecorderType:");
// Enum.GetValues returns members in ascending numeric order, so this prints 0 Tvn10 through 9
// Tvr45Hd.
foreach (RecorderType model in Enum.GetValues<RecorderType>())
{
    Console.WriteLine($"  {(int)model} {model}");
}

Console.WriteLine("EncodingType:");
foreach (EncodingType encoding in Enum.GetValues<EncodingType>())
{
    Console.WriteLine($"  {(int)encoding} {encoding}");
}

Console.WriteLine("Standard_zh_tw:");
Console.WriteLine($"  {Standard_zh_tw.XFORMS_VSR4__UPDATE_INTERVAL}");
Console.WriteLine($"  {Standard_zh_tw.XFORMS_VSR4__USA}");
Console.WriteLine($"  {Standard_zh_tw.XFORMS_VSR4__VIDEO_LOSS_ACTION}");
Console.WriteLine($"  {Standard_zh_tw.XFORMS_VSR4__VIDEO_LOSS_ACTION_SETUP}");
Console.WriteLine($"  {Standard_zh_tw.XFORMS_VSR4__VIDEO_LOSS_BUZZER}");
Console.WriteLine($"  {Standard_zh_tw.XFORMS_VSR4__WRITE_ONCE}");
Console.WriteLine($"  {Standard_zh_tw.XFORMS_VSR4__XFORMS_MPEGSETTINGSXML__OFF}");
Console.WriteLine($"  {Standard_zh_tw.XFORMS_VSR4__YYMMDD}");
