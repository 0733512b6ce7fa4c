// Stands in for Xamarin.Forms.Platform.Android's ExportRendererAttribute: registers a native renderer
// (handler) for a Xamarin.Forms element type (target); Forms.Init hands it to Xamarin.Forms' Registrar.
using System;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target)
            : base(handler, target)
        {
        }
    }
}
