/*
 * Gives the partial Message class a default message text for each of its two language codes.
 */
namespace PRIVARIA.LibraryMessage
{
    public partial class Message
    {
        private static string defaultViMessage = "[].";
        private static string defaultEnMessage = "[].";

        public class LanguageCode
        {
            public const string VI = "VI";
            public const string EN = "EN";
        }
    }
}
