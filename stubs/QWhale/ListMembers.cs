// Stand-in for the QWhale editor's code-completion types, which cannot be had here:
// a list that keeps its members in the order they were added.
namespace QWhale.Syntax.CodeCompletion
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class ListMembers : IListMembers
    {
        private readonly List<IListMember> members = new List<IListMember>();

        public bool ShowDescriptions { get; set; }

        public bool ShowResults { get; set; }

        public bool ShowQualifiers { get; set; }

        public ImageList Images { get; set; }

        public int Count
        {
            get { return members.Count; }
        }

        public IListMember this[int index]
        {
            get { return members[index]; }
        }

        public IListMember AddListMember()
        {
            IListMember member = new ListMember();
            members.Add(member);
            return member;
        }
    }
}
