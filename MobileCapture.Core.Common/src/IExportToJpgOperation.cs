/*
 * Disposable JPEG exporter that takes images one at a time at a chosen compression.
 */
using System;

namespace MobileCapture.Core.Common
{
    public interface IExportToJpgOperation : IDisposable
    {
        Compression Compression { get; set; }

        void AddImage(IImage image);
    }
}
