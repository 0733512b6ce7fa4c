using PelsaVel.Droid;
using Xamarin.Forms;

[assembly: ExportRenderer(typeof(Shell), typeof(CustomFontShellRenderer))]
