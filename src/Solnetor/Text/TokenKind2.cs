/*
 * Mirrors TokenKind's eight members in the same order, so numeric values match.
 */
namespace Solnetor.Text
{
    public enum TokenKind2
    {
        Unknown,


        Word,

        Number,

        QuotedString,

        WhiteSpace,

        Symbol,

        EOL,

        EOF
    }
}
