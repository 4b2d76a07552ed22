/*
 * Defines five distinct Int64 identifier constants, valued one through five in order.
 */
using System;

namespace PelleVia.DbConfig.SAR_RS
{
    public class SAR_REPORT_STT
    {
        public const Int64 ID__CXL = 1;
        public const Int64 ID__DXL = 2;
        public const Int64 ID__HT = 3;
        public const Int64 ID__HUY = 4;
        public const Int64 ID__LOI = 5;

    }
}
