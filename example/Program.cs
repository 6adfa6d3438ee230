// Example caller of the libraries: one verb for each.
using MedilinkHL7.SDK;
using PRIVARIA.LibraryBug;
using PRIVARIA.LibraryMessage;
using PRIVARIA.PACS.HL7;
using System;
using System.Text;

namespace Example
{
    class Program
    {
        static int Main(string[] args)
        {
            // Sets UTF-8 output without a byte-order mark, so non-ASCII message text prints intact
            // and no mark bytes come before the first line.
            Console.OutputEncoding = new UTF8Encoding(false);
            if (args.Length == 3 && args[0] == "message")
            {
                // Enum.Parse throws on a name that is not in the enum, so a wrong third argument
                // ends with an exception instead of the usage text.
                Message.Enum en = (Message.Enum)Enum.Parse(typeof(Message.Enum), args[2]);
                // As the tests show, GetLanguageEnum maps an unlisted code such as FR to VI.
                Console.WriteLine(new Message(Message.GetLanguageEnum(args[1]), en).message);
            }
            else if (args.Length == 2 && args[0] == "bug")
            {
                Console.WriteLine(DatabaseBug.Get((Bug.Enum)Enum.Parse(typeof(Bug.Enum), args[1])).code);
            }
            else if (args.Length == 5 && args[0] == "pacs")
            {
                // A non-numeric port makes int.Parse throw, while a blank WCF address or an
                // unreachable service yields an empty line.
                Console.WriteLine(HL7Processor.GetLinkView(args[1], args[2], int.Parse(args[3]), new HL7PACS(), args[4]));
            }
            else
            {
                Console.Error.WriteLine("usage: message <VI|EN> <Message.Enum name> | bug <Bug.Enum name> | pacs <wcfAddress> <pacsAddress> <pacsPort> <accessNumber>");
                // Exit code 2 marks wrong arguments, and 0 marks a completed verb.
                return 2;
            }
            return 0;
        }
    }
}
