/*
 * Turns a PrinterStatus into either its underlying integer or a three-value status code string;
 * the two use different numbering, so a member's integer and its code string generally differ.
 */
namespace GalbeNex.Business.Enums
{
    /// <summary>
    /// 打印机状态扩展方法
    /// </summary>
    public static class PrinterStatusExtension
    {
        /// <summary>
        /// Plain cast, e.g. Idle gives 3 while GetText gives "0" for it; PrintLinkFail, the enum's
        /// default value, gives 0.
        /// </summary>
        public static int GetValue(this PrinterStatus value)
        {
            return (int)value;
        }
        /// <summary>
        /// Collapses the six members into three codes: Idle to "0", Printing to "1", and every
        /// other member to "2", so a default-initialized status also yields "2".
        /// </summary>
        public static string GetText(this PrinterStatus value, string langue = "zh") {
            switch (value)
            {
                /***************以下排到前面状态值好看点******************/
                case PrinterStatus.PrintLinkFail:
                    return "2";
                case PrinterStatus.Other:
                    return "2";
                case PrinterStatus.Unknown:
                    return "2";
                /***************以上排到前面状态值好看点******************/
                case PrinterStatus.Idle:
                    return "0";
                case PrinterStatus.Printing:
                    return "1";
                case PrinterStatus.Warmup:
                    return "2";
                // Catches any integer cast that names no member, e.g. (PrinterStatus)9, which also
                // yields "2".
                default:
                    return "2";
            }
        }
    }
}
