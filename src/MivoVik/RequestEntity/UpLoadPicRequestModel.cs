/*
 * Declares a request model class that has no members yet.
 */
namespace MivoVik.RequestEntity
{
    public class UpLoadPicRequestModel
    {
    }
}
