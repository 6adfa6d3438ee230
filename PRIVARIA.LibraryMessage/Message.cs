/*
 * Pairs a message code with a language and its resolved text, and maps a language name string to a
 * LanguageEnum value.
 */
using System;

namespace PRIVARIA.LibraryMessage
{
    public partial class Message
    {
        public Message.LanguageEnum Language;
        public string message;
        public Message.Enum EnumBC;
        public Message(Message.LanguageEnum language, Message.Enum en)
        {
            Language = language;
            EnumBC = en;
            // The text is resolved from the code alone; the language is stored but not passed to
            // GetMessage.
            message = GetMessage(en);
        }

        public static Message.LanguageEnum GetLanguageEnum(string languageName)
        {
            LanguageEnum res = LanguageEnum.VI;
            // Matching is exact and case-sensitive, so "en", null or any unlisted name falls back
            // to VI.
            switch (languageName)
            {
                case "VI":
                    res = LanguageEnum.VI;
                    break;
                case "EN":
                    res = LanguageEnum.EN;
                    break;
                default:
                    res = LanguageEnum.VI;
                    break;
            }
            return res;
        }
    }
}
