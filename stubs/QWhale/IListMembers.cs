// Stand-in for the QWhale editor's code-completion types, which cannot be had here:
// only the members that the program calls, plus a count and an indexer to read the list back.
namespace QWhale.Syntax.CodeCompletion
{
    using System.Windows.Forms;

    public interface IListMembers
    {
        bool ShowDescriptions { get; set; }

        bool ShowResults { get; set; }

        bool ShowQualifiers { get; set; }

        ImageList Images { get; set; }

        int Count { get; }

        IListMember this[int index] { get; }

        IListMember AddListMember();
    }
}
