/*
 * Disposable PDF exporter, created over a stream by the imaging API, that takes images one at a
 * time with settable compression, page width and height, and document information strings.
 */
using System;

namespace MobileCapture.Core.Common
{
    public interface IExportToPdfOperation : IDisposable
    {
        Compression Compression { get; set; }
        int PageWidth { get; set; }
        int PageHeight { get; set; }
        string PdfInfoTitle { get; set; }
        string PdfInfoSubject { get; set; }
        string PdfInfoKeywords { get; set; }
        string PdfInfoAuthor { get; set; }
        string PdfInfoCompany { get; set; }
        string PdfInfoCreator { get; set; }
        string PdfInfoProducer { get; set; }

        void AddImage(IImage image);

    
    }
}
