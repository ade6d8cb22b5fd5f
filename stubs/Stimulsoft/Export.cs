// Stand-in for Stimulsoft Reports.Net (export services). Written from what the program calls; not
// the maker's code. Every service the program names exists; each writes the rendered report in the
// stand-in's one plain format (the text lines of StiReport's rendering) to the file it is given.
using System.IO;
using System.Text;

namespace Stimulsoft.Report.Export
{
    public abstract class StiExportService
    {
        internal void ExportTo(StiReport report, string fileName)
        {
            File.WriteAllText(fileName, report.GetRenderedText(), Encoding.UTF8);
        }
    }

    public class StiBmpExportService : StiExportService
    {
    }

    public class StiCsvExportService : StiExportService
    {
    }

    public class StiDbfExportService : StiExportService
    {
    }

    public class StiDifExportService : StiExportService
    {
    }

    public class StiEmfExportService : StiExportService
    {
    }

    public class StiExcel2007ExportService : StiExportService
    {
    }

    public class StiExcelExportService : StiExportService
    {
    }

    public class StiExcelXmlExportService : StiExportService
    {
    }

    public class StiGifExportService : StiExportService
    {
    }

    public class StiHtmlExportService : StiExportService
    {
    }

    public class StiJpegExportService : StiExportService
    {
    }

    public class StiMhtExportService : StiExportService
    {
    }

    public class StiOdsExportService : StiExportService
    {
    }

    public class StiOdtExportService : StiExportService
    {
    }

    public class StiPcxExportService : StiExportService
    {
    }

    public class StiPdfExportService : StiExportService
    {
    }

    public class StiPngExportService : StiExportService
    {
    }

    public class StiPpt2007ExportService : StiExportService
    {
    }

    public class StiRtfExportService : StiExportService
    {
    }

    public class StiSvgExportService : StiExportService
    {
    }

    public class StiSvgzExportService : StiExportService
    {
    }

    public class StiSylkExportService : StiExportService
    {
    }

    public class StiTiffExportService : StiExportService
    {
    }

    public class StiTxtExportService : StiExportService
    {
    }

    public class StiWord2007ExportService : StiExportService
    {
    }

    public class StiXmlExportService : StiExportService
    {
    }

    public class StiXpsExportService : StiExportService
    {
    }
}
