/*
 * Disposable PNG exporter; unlike JPEG and PDF, it has no compression setting.
 */
using System;

namespace MobileCapture.Core.Common
{
    public interface IExportToPngOperation : IDisposable
    {
        void AddImage(IImage image);
    }
}
