// The typed reports; their .rpt layouts are not in the repository.
using CrystalDecisions.CrystalReports.Engine;

namespace PellaLio.Admin
{
    public class CrystalReport_khachtra : ReportClass { }
    public class CrystalReport_lichsukh_no : ReportClass { }
    public class CrystalReport_khachhang_no : ReportClass { }
    public class CrystalReport_hoadon_final : ReportClass { }
    public class CrystalReport_phieuno : ReportClass { }
}
