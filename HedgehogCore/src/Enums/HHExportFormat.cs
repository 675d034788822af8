/*
 * Export formats; Pdf to Png take implicit values 0 to 9.
 */
namespace Hedgehog.Core.Enums
{
   public enum HHExportFormat
   {
      Pdf,
      Htm,
      Mht,
      Rtf,
      Docx,
      Xls,
      Xlsx,
      Csv,
      Txt,
      Png,
      Interactive = 100,
      EmailPdf = 200
   }
}
