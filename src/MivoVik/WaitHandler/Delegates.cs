/*
 * Declares two delegate types: one taking a text message, one taking nothing.
 */
namespace MivoVik.WaitHandler
{
    public delegate void ShowDownLoadInfo(string strInfo);

    public delegate void UpdateCityItems();
}
