/*
 * Maps a supplies colour either to its integer or to a Chinese colour name.
 */
namespace GalbeNex.Business.Enums
{
    /// <summary>
    /// 打印机耗材颜色扩展方法
    /// </summary>
    public static class PrinterSuppliesColorExtension
    {
        /// <summary>
        /// Plain cast, e.g. C gives 1 and Bk gives 4.
        /// </summary>
        public static int GetValue(this PrinterSuppliesColor value)
        {
            return (int)value;
        }
        public static string GetText(this PrinterSuppliesColor value, string langue = "zh")
        {
            switch (value)
            {
                case PrinterSuppliesColor.C:
                    return "青色";
                case PrinterSuppliesColor.M:
                    return "洋红色";
                case PrinterSuppliesColor.Y:
                    return "黄色";
                case PrinterSuppliesColor.Bk:
                    return "黑色";
                case PrinterSuppliesColor.Other:
                    return "其他";
                // Any integer outside 1 to 5, including 0 (the enum's default), lands here and
                // gets the same label as Other, so the text alone cannot tell them apart.
                default:
                    return "其他";
            }
        }
    }
}
