/*
 * Disposable image that exposes its size and a Xamarin.Forms ImageSource.
 */
using System;
using Xamarin.Forms;

namespace MobileCapture.Core.Common
{
    public interface IImage : IDisposable
    {
        Size ImageSize { get; }
        ImageSource ImageSource { get; }
    }
}
