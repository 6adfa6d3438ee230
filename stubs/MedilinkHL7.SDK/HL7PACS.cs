// Stand-in for the third-party MedilinkHL7.SDK assembly (an HL7 SDK that no registry serves).
// HL7PACS is that SDK's PACS message; the project calls none of its members, so it has none.
namespace MedilinkHL7.SDK
{
    public class HL7PACS
    {
    }
}
