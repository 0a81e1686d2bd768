/*
 * Service contracts for the app. Logger implements ILogger, while IAuthenticationHelperService and
 * IShare declare no members, and PickPictureAsync yields the picture's bytes asynchronously.
 */
using System;
using System.Threading.Tasks;

namespace lormevex.MyZalrivio.Service.Interfaces
{
    public interface ILogger
    {
        void TryWriteLogToErrors(string source, Exception exception);
    }

    public interface IPdfViewer
    {
        string PdfPath { get; }
    }

    public interface IAuthenticationHelperService
    {
    }

    public interface IPicturePicker
    {
        Task<byte[]> PickPictureAsync();
    }

    public interface IPrintService
    {
        void PrintFile(string filePath, string fileName, byte[] fileByteArray);
    }

    public interface IShare
    {
    }
}
