/*
 * Holds length limits: 200 for report names, 2000 for descriptions.
 */
using System;

namespace PelleVia.DbConfig.SAR_RS
{
    public class SAR_REPORT
    {
        public const Int32 REPORT_NAME__MAX_LENGTH = 200;
        public const Int32 DESCRIPTION__MAX_LENGTH = 2000;
    }
}
