/*
 * Carries one printer's identity (id, serial number, name, address) with its status, warning and
 * supply readings, each kept as a formatted string rather than a typed value, plus an optional
 * creation time.
 */
using System;

namespace GalbeNex.Business.Dtos
{
    /// <summary>
    /// 对照OID https://www.alvestrand.no/objectid/1.3.6.1.2.1.25.3.2.1.5.html
    /// </summary>
    public class PrinterMonitorDto
    {
        public int PrinterInfoId { get; set; }
        public string SerialNumber { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }

        /// <summary>
        /// 状态格式 打印机状态码，空闲：3，故障：1
        /// </summary>
        public string PrinterStatus { get; set; }

        /// <summary>
        /// 告警信息格式:故障代码1房舍故障代码2
        /// </summary>
        public string PrinterWarn { get; set; }

        /// <summary>
        /// 耗材格式:颜色1最大容量1当前容量1百分比1|颜色2最大容量2当前容量2百分比2
        /// 如果没有值则-1
        /// </summary>
        public string PrinterSupplies { get; set; }

        /// <summary>
        /// Nullable, so a new instance has no creation time until one is assigned.
        /// </summary>
        public DateTime? CreateTime { get; set; }
    }
}
