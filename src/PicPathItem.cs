/*
 * A sealed pair of string fields, strKey and strValue, each settable but not readable from
 * outside.
 */
namespace MivoVik.WinUI
{
    public sealed class PicPathItem
    {
        private string _strKey;

        public string strKey
        {
            set { _strKey = value; }
        }

        private string _strValue;

        public string strValue
        {
            set { _strValue = value; }
        }
    }
}
