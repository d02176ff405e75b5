/*
 * Empty subclass of LoadingShow.PerPixelAlphaForm, and a distinct type from the same-named class
 * in LoadingShow.
 */
using MivoVik.WinUI.LoadingShow;

namespace MivoVik.WinUI.LoadingShowEx
{
    public class MyPerPixelAlphaForm : PerPixelAlphaForm
    {
    }
}
