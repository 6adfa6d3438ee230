/*
 * Declares an empty model class with no members, so it holds no data.
 */
namespace PRIVARIA.EFMODEL.DataModels
{
    public class HIS_SERVICE_PATY
    {
    }
}
