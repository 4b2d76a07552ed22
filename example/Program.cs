/*
 * Checks each command-line argument against the report-name length limit and prints sample
 * constants when it fits.
 */
using System;
using PelleVia.DbConfig.SAR_RS;

foreach (String name in args)
{
    if (name.Length <= SAR_REPORT.REPORT_NAME__MAX_LENGTH)
        Console.WriteLine($"{name}: status {SAR_REPORT_STT.ID__CXL}, active {COMMON.IS_ACTIVE__TRUE}");
    else
        Console.WriteLine($"{name}: longer than {SAR_REPORT.REPORT_NAME__MAX_LENGTH}");
}
