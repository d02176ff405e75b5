/*
 * Static holder sharing one MyPerPixelAlphaForm, created at type initialization, and an
 * UpdateCityItems slot.
 */
using System.Windows.Forms;
using MivoVik.WinUI.OurControl;
using MivoVik.WaitHandler;
using MivoVik.WinUI;

namespace MivoVik.WinUI.LoadingShowEx
{
    public class LoadingFormEx
    {
        public static MyPerPixelAlphaForm TestForm = new MyPerPixelAlphaForm();

        public static UpdateCityItems box;
    }
}
