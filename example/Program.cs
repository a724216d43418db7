/*
 * Parses numeric command-line arguments into printer enums, fills monitor and supplies DTOs with
 * the results and prints one line per status, alert and supply. The first argument is the status,
 * the second a comma-separated list of alert codes, and each later argument a colon-separated
 * supply entry. A non-numeric or missing field makes the parse calls throw, so the program ends
 * with an exception rather than returning a code.
 */
using System;
using System.Globalization;
using GalbeNex.Business.Dtos;
using GalbeNex.Business.Enums;

namespace GalbeNex.Business.Example
{
    /// <summary>
    /// 用法: 状态码 告警码1,告警码2 类型:颜色:最大值:当前值 ...
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <status> [<alert>,<alert>...] [<type>:<colour>:<max>:<current> ...]");
                return 1;
            }

            var status = (PrinterStatus)int.Parse(args[0]);
            // The DTO keeps the enum's declared number from GetValue, while the printed code comes
            // from GetText; for Printing these are 4 and 1.
            var monitor = new PrinterMonitorDto { PrinterStatus = status.GetValue().ToString(), CreateTime = DateTime.Now };
            Console.WriteLine($"status {monitor.PrinterStatus} {status} code {status.GetText()} at {monitor.CreateTime:yyyy-MM-dd HH:mm:ss}");

            // Whenever a second argument is present it is read as alert codes, so each
            // comma-separated piece must be an integer.
            if (args.Length > 1)
            {
                foreach (var code in args[1].Split(','))
                {
                    var warn = (PrinterWarn)int.Parse(code);
                    Console.WriteLine($"alert {warn.GetValue()} {warn.GetText()}");
                }
            }

            // Supply entries start at index 2, so supplies can only be given after an alerts
            // argument.
            for (int i = 2; i < args.Length; i++)
            {
                // Each entry needs at least four fields in the order type, colour, max and
                // current, with type and colour given as enum numbers.
                var parts = args[i].Split(':');
                // Invariant culture keeps the dot as the decimal separator whatever the machine
                // locale is.
                double max = double.Parse(parts[2], CultureInfo.InvariantCulture);
                double current = double.Parse(parts[3], CultureInfo.InvariantCulture);
                // The percentage is truncated toward zero, so 50 of 200 gives 25 and 1 of 3 gives
                // 33; a max of zero or less or a negative current gives "-1" instead of dividing.
                var supplies = new PrinterSuppliesDto
                {
                    SuppliesType = ((PrinterSuppliesType)int.Parse(parts[0])).GetText(),
                    SuppliesColor = ((PrinterSuppliesColor)int.Parse(parts[1])).GetText(),
                    MaxCapacity = max,
                    CurrentValue = current,
                    Percentage = max > 0 && current >= 0 ? ((int)(current * 100 / max)).ToString() : "-1"
                };
                Console.WriteLine($"supply {supplies.SuppliesType} {supplies.SuppliesColor} {supplies.CurrentValue}/{supplies.MaxCapacity} percentage {supplies.Percentage}");
            }
            return 0;
        }
    }
}
