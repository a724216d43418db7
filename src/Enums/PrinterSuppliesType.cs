/*
 * Lists supply kinds as fixed integers from 1 to 34 with no gaps and no zero member, so the enum's
 * default value 0 names nothing.
 */
namespace GalbeNex.Business.Enums
{
    /// <summary>
    /// 打印机耗材类型
    /// </summary>
    public enum PrinterSuppliesType
    {
        /// <summary>
        /// Other and Unknown are separate members; changing any number here changes which member an
        /// integer cast produces.
        /// </summary>
        Other = 1,
        Unknown = 2,
        Toner = 3,
        WasteToner = 4,
        Ink = 5,
        InkCartridge = 6,
        InkRibbon = 7,
        WasteInk = 8,
        Opc = 9,
        Developer = 10,
        FuserOil = 11,
        SolidWax = 12,
        RibbonWax = 13,
        WasteWax = 14,
        Fuser = 15,
        CoronaWire = 16,
        FuserOilWick = 17,
        CleanerUnit = 18,
        FuserCleaningPad = 19,
        TransferUnit = 20,
        TonerCartridge = 21,
        FuserOiler = 22,
        Water = 23,
        WasteWater = 24,
        GlueWaterAdditive = 25,
        WastePaper = 26,
        BindingSupply = 27,
        BandingSupply = 28,
        StitchingWire = 29,
        ShrinkWrap = 30,
        PaperWrap = 31,
        Staples = 32,
        Inserts = 33,
        Covers = 34
    }
}
