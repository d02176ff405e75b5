/*
 * Empty subclass of PerPixelAlphaForm that inherits everything and adds no members of its own.
 */
namespace MivoVik.WinUI.LoadingShow
{
    public class MyPerPixelAlphaForm : PerPixelAlphaForm
    {
    }
}
