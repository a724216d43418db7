namespace GalbeNex.Business.Dtos
{
    /// <summary>
    /// One supply reading per row. SuppliesType and SuppliesColor are strings, so they can hold
    /// GetText labels rather than enum numbers. MaxCapacity and CurrentValue are doubles, and
    /// Percentage is text. For example, 2500 of 10000 could be carried as "25" alongside the raw
    /// numbers. Nothing here keeps the three consistent.
    /// </summary>
    public class PrinterSuppliesDto
    {
        /// <summary>
        /// 耗材类型
        /// </summary>
        public string SuppliesType { get; set; }

        /// <summary>
        /// 耗材颜色
        /// </summary>
        public string SuppliesColor { get; set; }

        /// <summary>
        /// 耗材最大值
        /// </summary>
        public double MaxCapacity { get; set; }

        /// <summary>
        /// 耗材当前值
        /// </summary>
        public double CurrentValue { get; set; }

        /// <summary>
        /// 耗材百分比
        /// </summary>
        public string Percentage { get; set; }

        /// <summary>
        /// 耗材描述
        /// </summary>
        public string Description { get; set; }
    }
    /// <summary>
    /// Holds the OID strings used to query one supply: root, type, colorant index, max capacity,
    /// level and description. Each value is read separately and then filled into the matching
    /// PrinterSuppliesDto field.
    /// </summary>
    public class PrinterSuppliesOidDto
    {
        /// <summary>
        /// 耗材识别码
        /// </summary>
        public string SuppliesRootOid { get; set; }
        /// <summary>
        /// 耗材类型
        /// </summary>
        public string SuppliesTypeOid { get; set; }
        /// <summary>
        /// 耗材颜色
        /// </summary>
        public string SuppliesColorantIndexOid { get; set; }
        /// <summary>
        /// 最大值
        /// </summary>
        public string SuppliesMaxCapacityOid { get; set; }
        /// <summary>
        /// 当前值
        /// </summary>
        public string SuppliesLevelOid { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string SuppliesDescriptionOid { get; set; }
    }
}
