/*
 * Pins the shared constants to fixed values, so changing a flag, field limit or status id fails a
 * test.
 */
using System;
using Xunit;

namespace PelleVia.DbConfig.SAR_RS.Tests
{
    public class ConstantsTests
    {
        [Fact]
        public void ActiveFlagsMatchStoredValues()
        {
            // The array comparison checks values and order together: true is 1 and false is 0.
            Assert.Equal(new Int16[] { 1, 0 }, new[] { COMMON.IS_ACTIVE__TRUE, COMMON.IS_ACTIVE__FALSE });
        }

        [Fact]
        public void ReportFieldLimitsMatchColumns()
        {
            Assert.Equal(new[] { 200, 2000 }, new[] { SAR_REPORT.REPORT_NAME__MAX_LENGTH, SAR_REPORT.DESCRIPTION__MAX_LENGTH });
        }

        [Fact]
        public void StatusIdsMatchStoredRows()
        {
            // Status ids run from 1 to 5 in the order listed.
            Assert.Equal(new Int64[] { 1, 2, 3, 4, 5 }, new[] { SAR_REPORT_STT.ID__CXL, SAR_REPORT_STT.ID__DXL, SAR_REPORT_STT.ID__HT, SAR_REPORT_STT.ID__HUY, SAR_REPORT_STT.ID__LOI });
        }
    }
}
