// Stand-in for the QWhale editor's code-completion types, which cannot be had here:
// one entry of a completion list.
namespace QWhale.Syntax.CodeCompletion
{
    public interface IListMember
    {
        string Name { get; set; }

        string Qualifier { get; set; }

        string DisplayText { get; set; }

        int ImageIndex { get; set; }
    }

    public class ListMember : IListMember
    {
        public ListMember()
        {
            ImageIndex = -1;
        }

        public string Name { get; set; }

        public string Qualifier { get; set; }

        public string DisplayText { get; set; }

        public int ImageIndex { get; set; }
    }
}
