/*
 * Classifies lexical tokens; Unknown is zero, so it is the default.
 */
namespace Solnetor.Text
{
    public enum TokenKind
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
