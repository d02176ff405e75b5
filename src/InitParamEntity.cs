/*
 * Empty sealed class with no members; instances carry no data.
 */
namespace MivoVik.WinUI
{
    public  sealed class InitParamEntity
    {
        
    }
}
