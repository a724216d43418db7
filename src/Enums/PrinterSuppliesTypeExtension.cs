/*
 * Converts a PrinterSuppliesType either to its integer or to a display label, mostly Chinese. The
 * two methods are independent of each other. GetText has one switch case per member, so each of
 * the 34 members gets its own label and anything else takes a shared fallback. A member added to
 * the enum without a matching case here takes that fallback label.
 */
namespace GalbeNex.Business.Enums
{
    /// <summary>
    /// 打印机耗材类型扩展方法
    /// </summary>
    public static class PrinterSuppliesTypeExtension
    {
        /// <summary>
        /// Plain cast with no range check, e.g. Toner gives 3 and Covers gives 34; an undefined
        /// value comes back as its raw number.
        /// </summary>
        public static int GetValue(this PrinterSuppliesType value)
        {
            return (int)value;
        }
        /// <summary>
        /// Case order does not affect the result, and C# rejects duplicate case labels, so each
        /// member maps to exactly one label.
        /// </summary>
        public static string GetText(this PrinterSuppliesType value, string langue = "zh")
        {
            switch (value)
            {
                case PrinterSuppliesType.Other:
                    return "其他";
                // Unknown (2) and the default branch return the same label, so after GetText an
                // undefined value such as 0 or 35 looks identical to Unknown; use GetValue to tell
                // them apart.
                case PrinterSuppliesType.Unknown:
                    return "未知";
                case PrinterSuppliesType.Toner:
                    return "墨粉";
                case PrinterSuppliesType.WasteToner:
                    return "废墨粉";
                case PrinterSuppliesType.Ink:
                    return "墨水";
                case PrinterSuppliesType.InkCartridge:
                    return "墨盒";
                case PrinterSuppliesType.InkRibbon:
                    return "墨带";
                case PrinterSuppliesType.WasteInk:
                    return "废墨水";
                case PrinterSuppliesType.Opc:
                    return "鼓";
                case PrinterSuppliesType.Developer:
                    return "显影";
                case PrinterSuppliesType.FuserOil:
                    return "定影油";
                case PrinterSuppliesType.SolidWax:
                    return "固体蜡";
                case PrinterSuppliesType.RibbonWax:
                    return "色带蜡";
                case PrinterSuppliesType.WasteWax:
                    return "废蜡";
                case PrinterSuppliesType.Fuser:
                    return "定影";
                case PrinterSuppliesType.CoronaWire:
                    return "电晕线";
                case PrinterSuppliesType.FuserOilWick:
                    return "定影油芯";
                case PrinterSuppliesType.CleanerUnit:
                    return "清洁单元";
                case PrinterSuppliesType.FuserCleaningPad:
                    return "清洁垫";
                case PrinterSuppliesType.TransferUnit:
                    return "转印单元";
                case PrinterSuppliesType.TonerCartridge:
                    return "墨粉盒";
                case PrinterSuppliesType.FuserOiler:
                    return "定影加油器";
                case PrinterSuppliesType.Water:
                    return "水";
                case PrinterSuppliesType.WasteWater:
                    return "废水";
                case PrinterSuppliesType.GlueWaterAdditive:
                    return "胶水添加剂";
                case PrinterSuppliesType.WastePaper:
                    return "废纸";
                // BindingSupply and BandingSupply return their member names as labels, which
                // differ by one letter.
                case PrinterSuppliesType.BindingSupply:
                    return "BindingSupply";
                case PrinterSuppliesType.BandingSupply:
                    return "BandingSupply";
                case PrinterSuppliesType.StitchingWire:
                    return "缝线";
                case PrinterSuppliesType.ShrinkWrap:
                    return "热缩塑料包";
                case PrinterSuppliesType.PaperWrap:
                    return "包装纸";
                case PrinterSuppliesType.Staples:
                    return "书钉";
                case PrinterSuppliesType.Inserts:
                    return "插页";
                case PrinterSuppliesType.Covers:
                    return "封面";
                // Reached only for integers outside 1 to 34, since every named member is handled
                // above.
                default:
                    return "未知";
            }
        }
    }
}
