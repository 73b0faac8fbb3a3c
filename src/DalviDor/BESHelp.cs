/*
 * Builds the code-completion popup for a session relevance editor: given a string naming the
 * object being typed against, it returns a QWhale IListMembers filled with the properties, casts
 * and inspectors that apply to that object. A single method does all the work. It tests the input
 * with a chain of case-sensitive Contains checks and fills one fixed, literal table of entries for
 * the first test that matches. Each entry pairs the text to insert (Name), an HTML signature
 * (Qualifier), a result type (DisplayText) and an icon index into the caller's ImageList. The
 * class keeps no state, so each call builds a fresh list and no call depends on an earlier one.
 */
namespace DalviDor
{
	using System;
	using System.Windows.Forms;
	using QWhale.Syntax.CodeCompletion;

		/// <summary>
		/// Has no fields, and ShowRelevanceHelp reads nothing but its two arguments. One instance
		/// can therefore serve any number of calls, and creating a new instance per call gives the
		/// same results.
		/// </summary>
		class BESHelp
		{
			/// <summary>
			/// Returns the popup list for the object named by session_relevance_object. The else-if
			/// chain runs top to bottom and the first match wins. For that reason, each longer name
			/// that contains a shorter one is tested first: bescomputergroup before bescomputer,
			/// besfixletresult before besfixlet, besactionresult before besaction, and
			/// besbaselinecomponentgroup before besbaselinecomponent. A null argument throws
			/// NullReferenceException at the first Contains call. An empty or unmatched argument
			/// returns the configured list with no entries.
			/// </summary>
			public IListMembers ShowRelevanceHelp(string session_relevance_object, ImageList ImageListForCodeCompletion)
			{
				// Declared as the interface, so the rest of the method uses only what IListMembers
				// exposes. The concrete ListMembers is created anew on each call, so two calls
				// never share or accumulate entries.
				IListMembers RelevanceHelp;
				RelevanceHelp = new ListMembers();
				// The three Show flags are set once, before any entry exists, and apply to the
				// whole list. Every property entry below fills Qualifier and DisplayText as well
				// as Name, so each row has a signature and a type to show.
				RelevanceHelp.ShowDescriptions = true;
				RelevanceHelp.ShowResults = true;
				RelevanceHelp.ShowQualifiers = true;
				// Entries refer to the caller's images only by ImageIndex, so the icon shown
				// depends on the order of images in that list. In this code the indices follow the
				// result type: 0 goes with string-like results, 1 with boolean, 2 with integer, 3
				// with date, 4 with time values, 5 with BES and other object types, 6 with html
				// and 8 with the xml document. No entry uses 7.
				RelevanceHelp.Images = ImageListForCodeCompletion;

				// Contains is an ordinal, case-sensitive substring test, so input must be lower
				// case with the spaces run together, such as bescomputergroup, to match.
				// "BESComputerGroup" matches no branch. A value like "xbescomputergroupy" does
				// match, because the text may appear at any position. This test must stay ahead of
				// the bescomputer test, because "bescomputergroup".Contains("bescomputer") is
				// true. Swapping them would send group input to the computer list.
				if (session_relevance_object.Contains("bescomputergroup"))
				{//bescomputergroup

					// One variable is reused for every entry in the block. Each AddListMember call
					// adds a new entry and returns it, and the assignments that follow fill that
					// entry before the next call replaces the reference.
					IListMember objListMember;

					// Header row: Name "1", a bold underlined Qualifier title, a single-space
					// DisplayText and no ImageIndex assigned. All thirteen branches open with this
					// row, and its title names the object the list describes.
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Computer Group</u></b>";
					objListMember.DisplayText = " ";

					// Spacer row: Name "2" with an empty Qualifier sits between the title and the
					// first property entry. Both header rows use digits as their Name, while every
					// property Name in the file starts with a letter.
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// Name is the text inserted into the query when the entry is picked. It always
					// ends in a space so typing can continue straight after it. The object type in
					// angle brackets appears only in Qualifier, escaped as &lt; and &gt; so the
					// popup shows it as text rather than markup.
					objListMember.Name = "sets of ";
					// The Qualifier reads as the relevance phrase with its operand. The bold part
					// matches the inserted Name, the escaped &lt;bes computer group&gt; after it
					// is the object it applies to, and a trailing colon leads into the result
					// type.
					objListMember.Qualifier = "<b>sets of </b>&lt;bes computer group&gt;:";
					// DisplayText names the type the phrase yields. Here "sets of" yields a set
					// type, not a group, so a following "of" would apply set inspectors rather
					// than group ones.
					objListMember.DisplayText = "bes computer group set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// "unique values of" yields the same object type "with multiplicity". The sets
					// of / unique values of pair recurs for computer, fixlet, action, property and
					// string, each naming its own set and multiplicity types.
					objListMember.Name = "unique values of ";
					objListMember.Qualifier = "<b>unique values of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "bes computer group with multiplicity";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// "database id of" and "id of" both yield integer with image 2. They are
					// separate rows because their Names and Qualifiers differ, even though their
					// types match.
					objListMember.Name = "database id of ";
					objListMember.Qualifier = "<b>database id of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// Yields a bes site, whose own properties the bessite branch further down
					// lists.
					objListMember.Name = "site of ";
					objListMember.Qualifier = "<b>site of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "bes site";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "id of ";
					objListMember.Qualifier = "<b>id of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// "name of" yields string, so it takes image 0, the index paired with string
					// results throughout this method.
					objListMember.Name = "name of ";
					objListMember.Qualifier = "<b>name of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Three boolean flags follow, each with image 1. They differ only in their
					// leading words: manual, automatic and client evaluated.
					objListMember.Name = "manual flag of ";
					objListMember.Qualifier = "<b>manual flag of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "automatic flag of ";
					objListMember.Qualifier = "<b>automatic flag of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "client evaluated flag of ";
					objListMember.Qualifier = "<b>client evaluated flag of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// "member set of" yields a single bes computer set, while "members of" yields
					// bes computer items, whose properties the bescomputer branch lists. The same
					// set-versus-plural pairing recurs for actions, fixlets and users further
					// down.
					objListMember.Name = "member set of ";
					objListMember.Qualifier = "<b>member set of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "members of ";
					objListMember.Qualifier = "<b>members of </b>&lt;bes computer group&gt;:";
					objListMember.DisplayText = "bes computer";
					objListMember.ImageIndex = 5;//BES
				}//bescomputergroup
				else if (session_relevance_object.Contains("bescomputer"))
				{//bescomputer

					// Reached only when the group test above failed, so the input here contains
					// bescomputer but not bescomputergroup. This is the second largest object
					// branch, after besaction.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Computer</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// The inserted Name is "result from of ", with the argument left out. The
					// Qualifier shows that a &lt;bes action&gt; belongs between "from" and "of",
					// and the user types it after picking the row. Three entries in this block
					// share this Name, for bes action, bes fixlet and bes property arguments, and
					// differ only in Qualifier and result type.
					objListMember.Name = "result from of ";
					objListMember.Qualifier = "<b>result from &lt;bes action&gt; of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes action result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Yields bes comment items. The same entry appears in the fixlet and action
					// branches with its own operand type in the Qualifier.
					objListMember.Name = "comments of ";
					objListMember.Qualifier = "<b>comments of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes comment";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "sets of ";
					objListMember.Qualifier = "<b>sets of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unique values of ";
					objListMember.Qualifier = "<b>unique values of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes computer with multiplicity";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// "database name of" yields a string (image 0), while its neighbours "database
					// id of" and "id of" yield integers (image 2). The image index switches with
					// DisplayText, not with the wording.
					objListMember.Name = "database id of ";
					objListMember.Qualifier = "<b>database id of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "database name of ";
					objListMember.Qualifier = "<b>database name of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "id of ";
					objListMember.Qualifier = "<b>id of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// Yields a time value, so image 4 is used. The same index covers time
					// interval, time of day and time zone results elsewhere.
					objListMember.Name = "last report time of ";
					objListMember.Qualifier = "<b>last report time of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "name of ";
					objListMember.Qualifier = "<b>name of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Operating system, cpu and hostname all yield plain strings with image 0.
					objListMember.Name = "operating system of ";
					objListMember.Qualifier = "<b>operating system of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "cpu of ";
					objListMember.Qualifier = "<b>cpu of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "hostname of ";
					objListMember.Qualifier = "<b>hostname of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Yields ipv4 address objects, not strings, so image 5 is used. The string
					// branch offers the matching "ipv4 address " cast from a string.
					objListMember.Name = "ip addresses of ";
					objListMember.Qualifier = "<b>ip addresses of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "ipv4 address";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Yields a distinguished name object with image 5. The string branch lists a
					// "distinguished name " cast that produces the same type.
					objListMember.Name = "active directory path of ";
					objListMember.Qualifier = "<b>active directory path of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "distinguished name";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "locked flag of ";
					objListMember.Qualifier = "<b>locked flag of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// The relay entries that follow mix result types. Relay server, root server,
					// relay selection method and relay hostname yield strings (image 0), relay
					// distance yields an integer (image 2), and the two server flags yield
					// booleans (image 1).
					objListMember.Name = "relay server of ";
					objListMember.Qualifier = "<b>relay server of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "root server of ";
					objListMember.Qualifier = "<b>root server of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "relay selection method of ";
					objListMember.Qualifier = "<b>relay selection method of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "relay distance of ";
					objListMember.Qualifier = "<b>relay distance of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "relay server flag of ";
					objListMember.Qualifier = "<b>relay server flag of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "root server flag of ";
					objListMember.Qualifier = "<b>root server flag of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "relay hostname of ";
					objListMember.Qualifier = "<b>relay hostname of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Yields bes client setting objects with image 5. No branch in this method
					// lists properties for that type.
					objListMember.Name = "client settings of ";
					objListMember.Qualifier = "<b>client settings of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes client setting";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Two pairs follow. "reported property set of" gives one bes property set and
					// "property results of" gives individual bes property results, and the action
					// pair below splits the same way between a set and individual results.
					objListMember.Name = "reported property set of ";
					objListMember.Qualifier = "<b>reported property set of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes property set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "property results of ";
					objListMember.Qualifier = "<b>property results of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes property result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "reported action set of ";
					objListMember.Qualifier = "<b>reported action set of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes action set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "action results of ";
					objListMember.Qualifier = "<b>action results of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes action result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// "relevant fixlet set of" yields one set and "relevant fixlets of" yields bes
					// fixlet items. Picking the plural leads into the besfixlet list.
					objListMember.Name = "relevant fixlet set of ";
					objListMember.Qualifier = "<b>relevant fixlet set of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes fixlet set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "relevant fixlets of ";
					objListMember.Qualifier = "<b>relevant fixlets of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes fixlet";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// The set form yields bes user set and the plural form yields bes user. No
					// branch here lists bes user properties.
					objListMember.Name = "administrator set of ";
					objListMember.Qualifier = "<b>administrator set of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes user set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "administrators of ";
					objListMember.Qualifier = "<b>administrators of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Second row with Name "result from of "; its Qualifier names a &lt;bes
					// fixlet&gt; argument and it yields bes fixlet result, whose properties the
					// besfixletresult branch lists.
					objListMember.Name = "result from of ";
					objListMember.Qualifier = "<b>result from &lt;bes fixlet&gt; of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes fixlet result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Name "relevant of " leaves out the fixlet operand that the Qualifier places
					// between the two words. The phrase yields a boolean, hence image 1. The
					// besfixlet branch has the mirror entry, taking a &lt;bes computer&gt;.
					objListMember.Name = "relevant of ";
					objListMember.Qualifier = "<b>relevant &lt;bes fixlet&gt; of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Third "result from of " row, here with a &lt;bes property&gt; argument and a
					// bes property result type.
					objListMember.Name = "result from of ";
					objListMember.Qualifier = "<b>result from &lt;bes property&gt; of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "bes property result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Takes a &lt;bes user&gt; between "administrator" and "of" and yields
					// boolean. Its Name differs from the plural "administrators of " above only by
					// the missing s.
					objListMember.Name = "administrator of ";
					objListMember.Qualifier = "<b>administrator &lt;bes user&gt; of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Four link rows close this branch. Three share the Name "link of " (with no
					// argument, a &lt;string&gt; argument and an &lt;html&gt; argument), and "link
					// href of " yields a string. The html-typed rows use image 6. The same four
					// rows end the fixlet, action and unmanagedasset branches.
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link href of ";
					objListMember.Qualifier = "<b>link href of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Same Name as the row above. Only the &lt;string&gt; in the Qualifier tells
					// the two apart in the popup.
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;string&gt; of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					// Third "link of " variant, taking an &lt;html&gt; argument. Choosing any of
					// the three inserts identical text.
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;html&gt; of </b>&lt;bes computer&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
				}//bescomputer
				else if (session_relevance_object.Contains("besfixletresult"))
				{//besfixletresult

					// Must come before the besfixlet test, because
					// "besfixletresult".Contains("besfixlet") is true and the later test would
					// otherwise capture result input.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Fixlet Result</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// "fixlet of" and "computer of" yield bes fixlet and bes computer. These lead
					// back into the besfixlet and bescomputer lists, the two objects a fixlet
					// result links.
					objListMember.Name = "fixlet of ";
					objListMember.Qualifier = "<b>fixlet of </b>&lt;bes fixlet result&gt;:";
					objListMember.DisplayText = "bes fixlet";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "computer of ";
					objListMember.Qualifier = "<b>computer of </b>&lt;bes fixlet result&gt;:";
					objListMember.DisplayText = "bes computer";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// The one boolean of a fixlet result, shown with image 1.
					objListMember.Name = "relevant flag of ";
					objListMember.Qualifier = "<b>relevant flag of </b>&lt;bes fixlet result&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Three time-valued rows follow (first became relevant, last became relevant,
					// last became nonrelevant), each with image 4.
					objListMember.Name = "first became relevant of ";
					objListMember.Qualifier = "<b>first became relevant of </b>&lt;bes fixlet result&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "last became relevant of ";
					objListMember.Qualifier = "<b>last became relevant of </b>&lt;bes fixlet result&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "last became nonrelevant of ";
					objListMember.Qualifier = "<b>last became nonrelevant of </b>&lt;bes fixlet result&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
				}//besfixletresult
				else if (session_relevance_object.Contains("besfixlet"))
				{//besfixlet

					// Reached when the input contains besfixlet but not besfixletresult, and none
					// of the computer tests matched. This block lists the most fixlet properties
					// and also the cross-links to actions, properties, sites and computers.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Fixlet</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// Comments, sets and unique values head this block, as they do for the action
					// branch, each with its own fixlet-typed result.
					objListMember.Name = "comments of ";
					objListMember.Qualifier = "<b>comments of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes comment";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "sets of ";
					objListMember.Qualifier = "<b>sets of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes fixlet set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unique values of ";
					objListMember.Qualifier = "<b>unique values of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes fixlet with multiplicity";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// "site of" yields a bes site and "id of" an integer. The same pair appears in
					// the computer group branch.
					objListMember.Name = "site of ";
					objListMember.Qualifier = "<b>site of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes site";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "id of ";
					objListMember.Qualifier = "<b>id of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// "type of" yields a string (image 0). The five flags that follow are booleans
					// (image 1) that each name one kind of content.
					objListMember.Name = "type of ";
					objListMember.Qualifier = "<b>type of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "fixlet flag of ";
					objListMember.Qualifier = "<b>fixlet flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "task flag of ";
					objListMember.Qualifier = "<b>task flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "analysis flag of ";
					objListMember.Qualifier = "<b>analysis flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "group flag of ";
					objListMember.Qualifier = "<b>group flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "baseline flag of ";
					objListMember.Qualifier = "<b>baseline flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Name, source and source id all yield strings with image 0. Source id here is
					// a string, while the property branch's "source id of" yields an integer.
					objListMember.Name = "name of ";
					objListMember.Qualifier = "<b>name of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source of ";
					objListMember.Qualifier = "<b>source of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source id of ";
					objListMember.Qualifier = "<b>source id of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Yields a date, the first row in this method with image 3. The action
					// branch's start, end and date-range rows use the same index.
					objListMember.Name = "source release date of ";
					objListMember.Qualifier = "<b>source release date of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "date";
					objListMember.ImageIndex = 3;
					objListMember = RelevanceHelp.AddListMember();
					// Severity and category yield strings. "download size of" yields an integer
					// with image 2.
					objListMember.Name = "source severity of ";
					objListMember.Qualifier = "<b>source severity of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "category of ";
					objListMember.Qualifier = "<b>category of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "download size of ";
					objListMember.Qualifier = "<b>download size of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// Takes a &lt;string&gt; field name between "mime field" and "of"; the
					// inserted Name leaves that gap for the user to fill.
					objListMember.Name = "mime field of ";
					objListMember.Qualifier = "<b>mime field &lt;string&gt; of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Both id-list rows yield a single string, not a set, so they use image 0.
					objListMember.Name = "cve id list of ";
					objListMember.Qualifier = "<b>cve id list of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "sans id list of ";
					objListMember.Qualifier = "<b>sans id list of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Body and message yield html, so they use image 6.
					objListMember.Name = "body of ";
					objListMember.Qualifier = "<b>body of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "message of ";
					objListMember.Qualifier = "<b>message of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					// Digest file name is a string with image 0.
					objListMember.Name = "digest file name of ";
					objListMember.Qualifier = "<b>digest file name of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Wizard data yields html (image 6), while wizard name and wizard link yield
					// strings (image 0), even though link is html-typed in the other link rows.
					objListMember.Name = "wizard data of ";
					objListMember.Qualifier = "<b>wizard data of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "wizard name of ";
					objListMember.Qualifier = "<b>wizard name of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "wizard link of ";
					objListMember.Qualifier = "<b>wizard link of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Charset and relevance are strings. The relevance text is returned as a
					// string value, not parsed.
					objListMember.Name = "charset of ";
					objListMember.Qualifier = "<b>charset of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "relevance of ";
					objListMember.Qualifier = "<b>relevance of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Issuer yields bes user with image 5, and creation time yields time with
					// image 4.
					objListMember.Name = "issuer of ";
					objListMember.Qualifier = "<b>issuer of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "creation time of ";
					objListMember.Qualifier = "<b>creation time of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// A single boolean flag with image 1.
					objListMember.Name = "custom flag of ";
					objListMember.Qualifier = "<b>custom flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// "default action of" and the two "action of " rows below all yield bes fixlet
					// action. The two share a Name and differ only in whether the Qualifier
					// expects an &lt;integer&gt; or a &lt;string&gt;.
					objListMember.Name = "default action of ";
					objListMember.Qualifier = "<b>default action of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes fixlet action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "action of ";
					objListMember.Qualifier = "<b>action &lt;integer&gt; of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes fixlet action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "action of ";
					objListMember.Qualifier = "<b>action &lt;string&gt; of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes fixlet action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// The plural form yields every bes fixlet action instead of one selected by
					// number or name.
					objListMember.Name = "actions of ";
					objListMember.Qualifier = "<b>actions of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes fixlet action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// "properties of" yields all bes property items. "property of " selects one by
					// the &lt;integer&gt; placed before "of", and its results lead into the
					// besproperty list.
					objListMember.Name = "properties of ";
					objListMember.Qualifier = "<b>properties of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes property";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "property of ";
					objListMember.Qualifier = "<b>property &lt;integer&gt; of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes property";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Yields bes baseline component group, whose properties the
					// besbaselinecomponentgroup branch lists.
					objListMember.Name = "component groups of ";
					objListMember.Qualifier = "<b>component groups of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes baseline component group";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Activations and best activation both yield bes activation objects with image
					// 5.
					objListMember.Name = "activations of ";
					objListMember.Qualifier = "<b>activations of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes activation";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "best activation of ";
					objListMember.Qualifier = "<b>best activation of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes activation";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Three integer counts follow, each with image 2.
					objListMember.Name = "applicable computer count of ";
					objListMember.Qualifier = "<b>applicable computer count of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unlocked computer count of ";
					objListMember.Qualifier = "<b>unlocked computer count of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "open action count of ";
					objListMember.Qualifier = "<b>open action count of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// The set and plural forms for applicable computers yield bes computer set and
					// bes computer.
					objListMember.Name = "applicable computer set of ";
					objListMember.Qualifier = "<b>applicable computer set of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "applicable computers of ";
					objListMember.Qualifier = "<b>applicable computers of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes computer";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// "results of" yields every bes fixlet result. "result from of " narrows to
					// the result for one &lt;bes computer&gt; typed between the two words.
					objListMember.Name = "results of ";
					objListMember.Qualifier = "<b>results of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes fixlet result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "result from of ";
					objListMember.Qualifier = "<b>result from &lt;bes computer&gt; of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes fixlet result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Boolean mirror of the bescomputer branch's "relevant of " row, here taking a
					// &lt;bes computer&gt; operand.
					objListMember.Name = "relevant of ";
					objListMember.Qualifier = "<b>relevant &lt;bes computer&gt; of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Two visibility flags, both boolean with image 1.
					objListMember.Name = "globally visible flag of ";
					objListMember.Qualifier = "<b>globally visible flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "locally visible flag of ";
					objListMember.Qualifier = "<b>locally visible flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Yields the components XML as a plain string with image 0. Image 8 is used
					// only for the string branch's xml document row.
					objListMember.Name = "components xml of ";
					objListMember.Qualifier = "<b>components xml of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// "custom site of" yields a bes site. The three site flags that follow also
					// appear in the bessite branch as flags of a site itself.
					objListMember.Name = "custom site of ";
					objListMember.Qualifier = "<b>custom site of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "bes site";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "master site flag of ";
					objListMember.Qualifier = "<b>master site flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "operator site flag of ";
					objListMember.Qualifier = "<b>operator site flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "custom site flag of ";
					objListMember.Qualifier = "<b>custom site flag of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// The same four link rows that close the computer branch, retyped for &lt;bes
					// fixlet&gt;.
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link href of ";
					objListMember.Qualifier = "<b>link href of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;string&gt; of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;html&gt; of </b>&lt;bes fixlet&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
				}//besfixlet
				else if (session_relevance_object.Contains("besactionresult"))
				{//besaction result

					// Must precede the besaction test, since "besactionresult" contains
					// "besaction". Without this order, action result input would get the much
					// larger action list.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Action Result</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// Computer and action of a result yield the two objects it joins, leading back
					// to the bescomputer and besaction lists.
					objListMember.Name = "computer of ";
					objListMember.Qualifier = "<b>computer of </b>&lt;bes action result&gt;:";
					objListMember.DisplayText = "bes computer";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "action of ";
					objListMember.Qualifier = "<b>action of </b>&lt;bes action result&gt;:";
					objListMember.DisplayText = "bes action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Apply count, retry count and line number are integers with image 2.
					objListMember.Name = "apply count of ";
					objListMember.Qualifier = "<b>apply count of </b>&lt;bes action result&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "retry count of ";
					objListMember.Qualifier = "<b>retry count of </b>&lt;bes action result&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "line number of ";
					objListMember.Qualifier = "<b>line number of </b>&lt;bes action result&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// Yields a bes action status object with image 5.
					objListMember.Name = "status of ";
					objListMember.Qualifier = "<b>status of </b>&lt;bes action result&gt;:";
					objListMember.DisplayText = "bes action status";
					objListMember.ImageIndex = 5;
					objListMember = RelevanceHelp.AddListMember();
					// Detailed status yields a plain string with image 0, unlike status above.
					objListMember.Name = "detailed status of ";
					objListMember.Qualifier = "<b>detailed status of </b>&lt;bes action result&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
				}//besactionresult
				else if (session_relevance_object.Contains("besaction"))
				{//besaction

					// Reached for input containing besaction but not besactionresult. This is the
					// longest object branch, and its rows run from sets and targeting through
					// scheduling, messages and success criteria to links.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Action</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// Sets and unique values yield bes action set and "bes action with
					// multiplicity", the same pattern as the other object branches.
					objListMember.Name = "sets of ";
					objListMember.Qualifier = "<b>sets of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unique values of ";
					objListMember.Qualifier = "<b>unique values of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action with multiplicity";
					objListMember.ImageIndex = 5;
					objListMember = RelevanceHelp.AddListMember();
					// Member action set, member actions and parent group all yield action types.
					// Parent group yields a single bes action.
					objListMember.Name = "member action set of ";
					objListMember.Qualifier = "<b>member action set of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "member actions of ";
					objListMember.Qualifier = "<b>member actions of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "parent group of ";
					objListMember.Qualifier = "<b>parent group of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Yields the set of computers that have reported on this action.
					objListMember.Name = "reported computer set of ";
					objListMember.Qualifier = "<b>reported computer set of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// "results of" yields every bes action result. "result from of " takes a
					// &lt;bes computer&gt; and yields that computer's single result.
					objListMember.Name = "results of ";
					objListMember.Qualifier = "<b>results of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "result from of ";
					objListMember.Qualifier = "<b>result from &lt;bes computer&gt; of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Id and database id are integers (image 2), while database name and name are
					// strings (image 0).
					objListMember.Name = "id of ";
					objListMember.Qualifier = "<b>id of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "database id of ";
					objListMember.Qualifier = "<b>database id of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "database name of ";
					objListMember.Qualifier = "<b>database name of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "name of ";
					objListMember.Qualifier = "<b>name of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Issuer yields bes user (image 5) and time issued yields time (image 4).
					objListMember.Name = "issuer of ";
					objListMember.Qualifier = "<b>issuer of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "time issued of ";
					objListMember.Qualifier = "<b>time issued of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Same flag name as in the fixlet and site branches, here applied to an
					// action.
					objListMember.Name = "operator site flag of ";
					objListMember.Qualifier = "<b>operator site flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Targeting relevance and targeting method are strings. The three "targeted
					// by" flags and "untargeted flag" that follow are booleans.
					objListMember.Name = "targeting relevance of ";
					objListMember.Qualifier = "<b>targeting relevance of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "targeting method of ";
					objListMember.Qualifier = "<b>targeting method of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "untargeted flag of ";
					objListMember.Qualifier = "<b>untargeted flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "targeted by id flag of ";
					objListMember.Qualifier = "<b>targeted by id flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "targeted by property flag of ";
					objListMember.Qualifier = "<b>targeted by property flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "targeted by list flag of ";
					objListMember.Qualifier = "<b>targeted by list flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Targeted computer set and targeted computers yield computer types. Targeted
					// names, selected groups string and targeted list yield strings.
					objListMember.Name = "targeted computer set of ";
					objListMember.Qualifier = "<b>targeted computer set of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "targeted computers of ";
					objListMember.Qualifier = "<b>targeted computers of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes computer";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "targeted names of ";
					objListMember.Qualifier = "<b>targeted names of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "selected groups string of ";
					objListMember.Qualifier = "<b>selected groups string of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "targeted list of ";
					objListMember.Qualifier = "<b>targeted list of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// A run of boolean flags, start, end, computer group, management rights,
					// hidden, single, multiple, group member and urgent, each with image 1.
					objListMember.Name = "start flag of ";
					objListMember.Qualifier = "<b>start flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "end flag of ";
					objListMember.Qualifier = "<b>end flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "computer group flag of ";
					objListMember.Qualifier = "<b>computer group flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "management rights flag of ";
					objListMember.Qualifier = "<b>management rights flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "hidden flag of ";
					objListMember.Qualifier = "<b>hidden flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "single flag of ";
					objListMember.Qualifier = "<b>single flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "multiple flag of ";
					objListMember.Qualifier = "<b>multiple flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "group member flag of ";
					objListMember.Qualifier = "<b>group member flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "urgent flag of ";
					objListMember.Qualifier = "<b>urgent flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// State is a string, not a status object like the action result's status.
					objListMember.Name = "state of ";
					objListMember.Qualifier = "<b>state of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Time stopped yields time (image 4), and stopper yields the bes user who
					// stopped the action (image 5).
					objListMember.Name = "time stopped of ";
					objListMember.Qualifier = "<b>time stopped of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "stopper of ";
					objListMember.Qualifier = "<b>stopper of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Applicability relevance is a string. Source fixlet, just below, yields a bes
					// fixlet and leads into the besfixlet list.
					objListMember.Name = "applicability relevance of ";
					objListMember.Qualifier = "<b>applicability relevance of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source fixlet of ";
					objListMember.Qualifier = "<b>source fixlet of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes fixlet";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// The reapply group: the flag is boolean (1), the limit an integer (2) and the
					// interval a time interval (4).
					objListMember.Name = "reapply flag of ";
					objListMember.Qualifier = "<b>reapply flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "reapplication limit of ";
					objListMember.Qualifier = "<b>reapplication limit of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "reapplication interval of ";
					objListMember.Qualifier = "<b>reapplication interval of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// The retry group follows the same split: integer limit, boolean
					// wait-for-reboot flag and time interval delay.
					objListMember.Name = "retry limit of ";
					objListMember.Qualifier = "<b>retry limit of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "retry wait for reboot flag of ";
					objListMember.Qualifier = "<b>retry wait for reboot flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "retry delay of ";
					objListMember.Qualifier = "<b>retry delay of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Start and end dates yield date with image 3.
					objListMember.Name = "start date of ";
					objListMember.Qualifier = "<b>start date of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "date";
					objListMember.ImageIndex = 3;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "end date of ";
					objListMember.Qualifier = "<b>end date of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "date";
					objListMember.ImageIndex = 3;
					objListMember = RelevanceHelp.AddListMember();
					// The underscore in time_of_day is part of both the inserted Name and the
					// Qualifier. The result type text uses spaces instead ("time of day").
					objListMember.Name = "start time_of_day of ";
					objListMember.Qualifier = "<b>start time_of_day of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time of day";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "end time_of_day of ";
					objListMember.Qualifier = "<b>end time_of_day of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time of day";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Time range start and end also yield time of day, with image 4.
					objListMember.Name = "time range start of ";
					objListMember.Qualifier = "<b>time range start of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time of day";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "time range end of ";
					objListMember.Qualifier = "<b>time range end of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time of day";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Restart and shutdown flags, both boolean.
					objListMember.Name = "restart flag of ";
					objListMember.Qualifier = "<b>restart flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "shutdown flag of ";
					objListMember.Qualifier = "<b>shutdown flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Postaction rows: title and text are strings, allow cancel is boolean, and
					// the two delays are time intervals.
					objListMember.Name = "postaction message title of ";
					objListMember.Qualifier = "<b>postaction message title of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "postaction message text of ";
					objListMember.Qualifier = "<b>postaction message text of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "postaction allow cancel flag of ";
					objListMember.Qualifier = "<b>postaction allow cancel flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "postaction postpone delay of ";
					objListMember.Qualifier = "<b>postaction postpone delay of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "postaction force delay of ";
					objListMember.Qualifier = "<b>postaction force delay of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Message rows follow the postaction pattern with a show flag, title, text,
					// action button and cancel flags, and postpone and timeout delays.
					objListMember.Name = "show message flag of ";
					objListMember.Qualifier = "<b>show message flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "message title of ";
					objListMember.Qualifier = "<b>message title of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "message text of ";
					objListMember.Qualifier = "<b>message text of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "message action button flag of ";
					objListMember.Qualifier = "<b>message action button flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "message allow cancel flag of ";
					objListMember.Qualifier = "<b>message allow cancel flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "message postpone delay of ";
					objListMember.Qualifier = "<b>message postpone delay of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "message timeout delay of ";
					objListMember.Qualifier = "<b>message timeout delay of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Running message rows: one boolean show flag and two strings.
					objListMember.Name = "show running message flag of ";
					objListMember.Qualifier = "<b>show running message flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "running message title of ";
					objListMember.Qualifier = "<b>running message title of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "running message text of ";
					objListMember.Qualifier = "<b>running message text of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// The three constrain-by-property rows each yield a string (name, relation and
					// value), not a property object.
					objListMember.Name = "constrain by property name of ";
					objListMember.Qualifier = "<b>constrain by property name of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "constrain by property relation of ";
					objListMember.Qualifier = "<b>constrain by property relation of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "constrain by property value of ";
					objListMember.Qualifier = "<b>constrain by property value of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// User presence and absence requirements are booleans.
					objListMember.Name = "require user presence of ";
					objListMember.Qualifier = "<b>require user presence of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "require user absence of ";
					objListMember.Qualifier = "<b>require user absence of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Yields a time interval with image 4.
					objListMember.Name = "temporal distribution of ";
					objListMember.Qualifier = "<b>temporal distribution of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Three success-on flags follow, all boolean.
					objListMember.Name = "success on original relevance of ";
					objListMember.Qualifier = "<b>success on original relevance of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "success on custom relevance of ";
					objListMember.Qualifier = "<b>success on custom relevance of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "success on run to completion of ";
					objListMember.Qualifier = "<b>success on run to completion of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Custom success relevance and source relevance yield strings, like the other
					// relevance rows in this method.
					objListMember.Name = "custom success relevance of ";
					objListMember.Qualifier = "<b>custom success relevance of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source relevance of ";
					objListMember.Qualifier = "<b>source relevance of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Action script and its type are both strings.
					objListMember.Name = "action script of ";
					objListMember.Qualifier = "<b>action script of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "action script type of ";
					objListMember.Qualifier = "<b>action script type of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// "parameter of " takes a &lt;string&gt; name and yields its string value.
					// "parameters of" yields bes action parameter objects with image 5.
					objListMember.Name = "parameter of ";
					objListMember.Qualifier = "<b>parameter &lt;string&gt; of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "parameters of ";
					objListMember.Qualifier = "<b>parameters of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action parameter";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Offer flag is boolean, offer description html yields html (image 6), and
					// offer category is a string.
					objListMember.Name = "offer flag of ";
					objListMember.Qualifier = "<b>offer flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "offer description html of ";
					objListMember.Qualifier = "<b>offer description html of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "offer category of ";
					objListMember.Qualifier = "<b>offer category of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Subscription and settings flags, both boolean.
					objListMember.Name = "subscription flag of ";
					objListMember.Qualifier = "<b>subscription flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "settings flag of ";
					objListMember.Qualifier = "<b>settings flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Date range start and end yield date with image 3. The time range rows above
					// yield time of day.
					objListMember.Name = "date range start of ";
					objListMember.Qualifier = "<b>date range start of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "date";
					objListMember.ImageIndex = 3;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "date range end of ";
					objListMember.Qualifier = "<b>date range end of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "date";
					objListMember.ImageIndex = 3;
					objListMember = RelevanceHelp.AddListMember();
					// Expiration flag is boolean and expiration time is time.
					objListMember.Name = "expiration flag of ";
					objListMember.Qualifier = "<b>expiration flag of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "expiration time of ";
					objListMember.Qualifier = "<b>expiration time of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Action dependencies and middle actions both yield bes action items and lead
					// back into this same branch.
					objListMember.Name = "action dependencies of ";
					objListMember.Qualifier = "<b>action dependencies of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "middle actions of ";
					objListMember.Qualifier = "<b>middle actions of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Yields bes comment, as in the computer and fixlet branches.
					objListMember.Name = "comments of ";
					objListMember.Qualifier = "<b>comments of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "bes comment";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Closing link rows for &lt;bes action&gt;, with the same four-row layout as
					// the other linkable objects.
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link href of ";
					objListMember.Qualifier = "<b>link href of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;string&gt; of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;html&gt; of </b>&lt;bes action&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
				}//besaction
				else if ((session_relevance_object.Contains("besproperty")) || (session_relevance_object.Contains("besproperties")))
				{//besproperty

					// The test accepts besproperty or besproperties. The second check is needed
					// because "besproperties" does not contain "besproperty": the two spellings
					// part after "bespropert".
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Property</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "sets of ";
					objListMember.Qualifier = "<b>sets of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "bes property set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unique values of ";
					objListMember.Qualifier = "<b>unique values of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "bes property with multiplicity";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "id of ";
					objListMember.Qualifier = "<b>id of </b>&lt;bes property&gt;:";
					// Id of a property yields a tuple of three integers rather than a single
					// integer. It uses image 5, not the integer image 2 used by "database id of"
					// just below.
					objListMember.DisplayText = "( integer, integer, integer )";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "database id of ";
					objListMember.Qualifier = "<b>database id of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// Name, simple name, category and definition are all strings with image 0.
					objListMember.Name = "name of ";
					objListMember.Qualifier = "<b>name of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "simple name of ";
					objListMember.Qualifier = "<b>simple name of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "category of ";
					objListMember.Qualifier = "<b>category of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "definition of ";
					objListMember.Qualifier = "<b>definition of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Four boolean flags follow, reserved, custom, default and analysis, plus keep
					// statistics after them.
					objListMember.Name = "reserved flag of ";
					objListMember.Qualifier = "<b>reserved flag of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "custom flag of ";
					objListMember.Qualifier = "<b>custom flag of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "default flag of ";
					objListMember.Qualifier = "<b>default flag of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "analysis flag of ";
					objListMember.Qualifier = "<b>analysis flag of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "keep statistics flag of ";
					objListMember.Qualifier = "<b>keep statistics flag of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Evaluation period yields a time interval with image 4.
					objListMember.Name = "evaluation period of ";
					objListMember.Qualifier = "<b>evaluation period of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Source analysis yields a bes fixlet. Source name is a string, source
					// evaluation period a time interval and source id an integer.
					objListMember.Name = "source analysis of ";
					objListMember.Qualifier = "<b>source analysis of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "bes fixlet";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source name of ";
					objListMember.Qualifier = "<b>source name of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source evaluation period of ";
					objListMember.Qualifier = "<b>source evaluation period of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source id of ";
					objListMember.Qualifier = "<b>source id of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// Reported computer set, results of and result from follow the same set / all
					// / one-computer pattern as the action branch.
					objListMember.Name = "reported computer set of ";
					objListMember.Qualifier = "<b>reported computer set of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "results of ";
					objListMember.Qualifier = "<b>results of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "bes property result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "result from of ";
					objListMember.Qualifier = "<b>result from &lt;bes computer&gt; of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "bes property result";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Yields a statistic range object with image 5. No branch in this method lists
					// its properties.
					objListMember.Name = "statistic range of ";
					objListMember.Qualifier = "<b>statistic range of </b>&lt;bes property&gt;:";
					objListMember.DisplayText = "statistic range";
					objListMember.ImageIndex = 5;//BES
				}//besproperty
				else if (session_relevance_object.Contains("bessite"))
				{//bessite

					// Reached for input containing bessite when none of the earlier tests matched.
					// This branch lists a site's kind flags, ownership, permissions, subscribers
					// and fixlets.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Site</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// Four boolean flags name the kind of site: external, master, operator and
					// custom.
					objListMember.Name = "external site flag of ";
					objListMember.Qualifier = "<b>external site flag of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "master site flag of ";
					objListMember.Qualifier = "<b>master site flag of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "operator site flag of ";
					objListMember.Qualifier = "<b>operator site flag of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "custom site flag of ";
					objListMember.Qualifier = "<b>custom site flag of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Id is an integer. Name and display name are strings.
					objListMember.Name = "id of ";
					objListMember.Qualifier = "<b>id of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "name of ";
					objListMember.Qualifier = "<b>name of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "display name of ";
					objListMember.Qualifier = "<b>display name of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Creator yields bes user. "creation date of" has date in its wording but
					// yields time, so it takes image 4, not the date image 3.
					objListMember.Name = "creator of ";
					objListMember.Qualifier = "<b>creator of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "creation date of ";
					objListMember.Qualifier = "<b>creation date of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;
					objListMember = RelevanceHelp.AddListMember();
					// Globally readable is boolean and description a string.
					objListMember.Name = "globally readable flag of ";
					objListMember.Qualifier = "<b>globally readable flag of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "description of ";
					objListMember.Qualifier = "<b>description of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					// Six set rows follow, explicit and full owner, reader and writer sets, each
					// yielding bes user set.
					objListMember.Name = "explicit owner set of ";
					objListMember.Qualifier = "<b>explicit owner set of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "owner set of ";
					objListMember.Qualifier = "<b>owner set of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "explicit reader set of ";
					objListMember.Qualifier = "<b>explicit reader set of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "reader set of ";
					objListMember.Qualifier = "<b>reader set of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "explicit writer set of ";
					objListMember.Qualifier = "<b>explicit writer set of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "writer set of ";
					objListMember.Qualifier = "<b>writer set of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// The plural rows mirror the set rows above and yield individual bes user
					// items.
					objListMember.Name = "explicit owners of ";
					objListMember.Qualifier = "<b>explicit owners of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "owners of ";
					objListMember.Qualifier = "<b>owners of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "explicit readers of ";
					objListMember.Qualifier = "<b>explicit readers of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "readers of ";
					objListMember.Qualifier = "<b>readers of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "explicit writers of ";
					objListMember.Qualifier = "<b>explicit writers of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "writers of ";
					objListMember.Qualifier = "<b>writers of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes user";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Subscribed computers come as a set or as individual bes computer items.
					objListMember.Name = "subscribed computer set of ";
					objListMember.Qualifier = "<b>subscribed computer set of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "subscribed computers of ";
					objListMember.Qualifier = "<b>subscribed computers of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes computer";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Fixlet set, fixlets and "fixlet of " (which takes an &lt;integer&gt;) yield
					// fixlet types and lead into the besfixlet list.
					objListMember.Name = "fixlet set of ";
					objListMember.Qualifier = "<b>fixlet set of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes fixlet set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "fixlets of ";
					objListMember.Qualifier = "<b>fixlets of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes fixlet";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "fixlet of ";
					objListMember.Qualifier = "<b>fixlet &lt;integer&gt; of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "bes fixlet";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Takes a &lt;bes user&gt; between "owner flag" and "of" and yields boolean.
					// The Name leaves that gap for the user.
					objListMember.Name = "owner flag of ";
					objListMember.Qualifier = "<b>owner flag &lt;bes user&gt; of </b>&lt;bes site&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
				}//bessite

				else if (session_relevance_object.Contains("besbaselinecomponentgroup"))
				{//besbaselinecomponentgroup

					// Must precede the besbaselinecomponent test, because the group name contains
					// it. This branch has just two property rows.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Baseline Component Group</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// Yields bes baseline component items, whose properties the next branch lists.
					objListMember.Name = "components of ";
					objListMember.Qualifier = "<b>components of </b>&lt;bes baseline component group&gt;:";
					objListMember.DisplayText = "bes baseline component";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "name of ";
					objListMember.Qualifier = "<b>name of </b>&lt;bes baseline component group&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
				}//besbaselinecomponentgroup
				else if (session_relevance_object.Contains("besbaselinecomponent"))
				{//besbaselinecomponent

					// Reached for component input that is not a component group.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Baseline Component</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// Yields the component's bes fixlet action, the same type as the fixlet
					// branch's action rows.
					objListMember.Name = "action of ";
					objListMember.Qualifier = "<b>action of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "bes fixlet action";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// Applicable computer count and set come as an integer and a bes computer set.
					// The unknown computer pair further down has the same two types.
					objListMember.Name = "applicable computer count of ";
					objListMember.Qualifier = "<b>applicable computer count of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "applicable computer set of ";
					objListMember.Qualifier = "<b>applicable computer set of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "id of ";
					objListMember.Qualifier = "<b>id of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					// Include in relevance is boolean. Name and relevance are strings, and source
					// fixlet leads to the besfixlet list.
					objListMember.Name = "include in relevance flag of ";
					objListMember.Qualifier = "<b>include in relevance flag of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "name of ";
					objListMember.Qualifier = "<b>name of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "relevance of ";
					objListMember.Qualifier = "<b>relevance of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source fixlet of ";
					objListMember.Qualifier = "<b>source fixlet of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "bes fixlet";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unknown computer count of ";
					objListMember.Qualifier = "<b>unknown computer count of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unknown computer set of ";
					objListMember.Qualifier = "<b>unknown computer set of </b>&lt;bes baseline component&gt;:";
					objListMember.DisplayText = "bes computer set";
					objListMember.ImageIndex = 5;//BES
				}//besbaselinecomponent
				else if (session_relevance_object.Contains("besunmanagedasset"))
				{//besunmanagedasset

					// Reached for input containing besunmanagedasset. Its title writes
					// "Unmanagedasset" as one word, matching the type name used in the Qualifiers.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>BES Unmanagedasset</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					// Id is an integer, source a string and client installed a boolean.
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "id of ";
					objListMember.Qualifier = "<b>id of </b>&lt;bes unmanagedasset&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "source of ";
					objListMember.Qualifier = "<b>source of </b>&lt;bes unmanagedasset&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "client installed flag of ";
					objListMember.Qualifier = "<b>client installed flag of </b>&lt;bes unmanagedasset&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;
					objListMember = RelevanceHelp.AddListMember();
					// Yields bes unmanagedasset field objects. No branch in this method lists
					// their properties.
					objListMember.Name = "fields of ";
					objListMember.Qualifier = "<b>fields of </b>&lt;bes unmanagedasset&gt;:";
					objListMember.DisplayText = "bes unmanagedasset field";
					objListMember.ImageIndex = 5;//BES
					objListMember = RelevanceHelp.AddListMember();
					// The four link rows used by the other linkable objects, typed for &lt;bes
					// unmanagedasset&gt;.
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link of </b>&lt;bes unmanagedasset&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link href of ";
					objListMember.Qualifier = "<b>link href of </b>&lt;bes unmanagedasset&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;string&gt; of </b>&lt;bes unmanagedasset&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;html&gt; of </b>&lt;bes unmanagedasset&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML
				}//besunmanagedasset
				else if ((session_relevance_object.Contains("bes")))
				{//bes_ (help object)

					// Catch-all for any input containing "bes" that none of the specific tests
					// matched, such as "bes" alone or "besuser". It also catches text that
					// contains both "bes" and "string", such as "besstring", before the string
					// test can see it. This is the one branch whose rows name object types instead
					// of properties.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>Session Relevance Objects</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// These Names are the words that follow "bes" in an object type, with no
					// trailing space and no "of", and each row keeps a single-space DisplayText.
					// With spaces removed, "bes" followed by a Name gives the text a specific
					// branch tests for: "bes" + "action result" gives "besactionresult".
					objListMember.Name = "action";
					objListMember.Qualifier = "<b>BES Action</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "action result";
					objListMember.Qualifier = "<b>BES Action Result</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "baseline component";
					objListMember.Qualifier = "<b>BES Baseline Component</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "baseline component group";
					objListMember.Qualifier = "<b>BES Baseline Component Group</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "computer";
					objListMember.Qualifier = "<b>BES Computer</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "computer group";
					objListMember.Qualifier = "<b>BES Computer Group</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "fixlet";
					objListMember.Qualifier = "<b>BES Fixlet</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "fixlet result";
					objListMember.Qualifier = "<b>BES Fixlet Result</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "property";
					objListMember.Qualifier = "<b>BES Property</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "site";
					objListMember.Qualifier = "<b>BES Site</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES

					// Last of eleven catalogue rows, listed alphabetically by Name. There is one
					// row for each specific object branch above.
					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unmanagedasset";
					objListMember.Qualifier = "<b>BES Unmanagedasset</b>";
					objListMember.DisplayText = " ";
					objListMember.ImageIndex = 5;//BES
				}//bes_ (help object)

				#region <= BESAPIHelpStrings_string_h */
				else if ((session_relevance_object.Contains("string")))//string
				{

					// Tested last, so it runs only when the input contains "string" and neither
					// "bes" nor any BES name. Its rows are ordered alphabetically by Name. Many
					// HTML tag names appear twice: once taking a &lt;string&gt; argument before
					// "of", and once without.
					IListMember objListMember;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "1";
					objListMember.Qualifier = "<b><u>String</u></b>";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "2";
					objListMember.Qualifier = "";
					objListMember.DisplayText = " ";

					objListMember = RelevanceHelp.AddListMember();
					// The first of the paired HTML rows. Both share the Name "abbr of " and yield
					// html with image 6, and only the Qualifier shows whether a &lt;string&gt;
					// argument goes before "of".
					objListMember.Name = "abbr of ";
					objListMember.Qualifier = "<b>abbr &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "abbr of ";
					objListMember.Qualifier = "<b>abbr of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "acronym of ";
					objListMember.Qualifier = "<b>acronym &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "acronym of ";
					objListMember.Qualifier = "<b>acronym of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "address of ";
					objListMember.Qualifier = "<b>address &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "address of ";
					objListMember.Qualifier = "<b>address of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "anchor of ";
					objListMember.Qualifier = "<b>anchor &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "anchor of ";
					objListMember.Qualifier = "<b>anchor of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "b of ";
					objListMember.Qualifier = "<b>b &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "b of ";
					objListMember.Qualifier = "<b>b of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "base of ";
					objListMember.Qualifier = "<b>base &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "base of ";
					objListMember.Qualifier = "<b>base of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Rows without "of" are casts or constructors. The keyword comes before the
					// string operand, as the Qualifier "bes property &lt;string&gt;" shows, and
					// the Name ends in a space where the operand follows.
					objListMember.Name = "bes deployment options ";
					objListMember.Qualifier = "<b>bes deployment options </b>&lt;string&gt;:";
					objListMember.DisplayText = "bes deployment option";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "bes property ";
					objListMember.Qualifier = "<b>bes property </b>&lt;string&gt;:";
					objListMember.DisplayText = "bes property";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "big of ";
					objListMember.Qualifier = "<b>big &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "big of ";
					objListMember.Qualifier = "<b>big of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Binary operators and bit set are further casts from a string, each yielding
					// its own object type with image 5.
					objListMember.Name = "binary operators ";
					objListMember.Qualifier = "<b>binary operators </b>&lt;string&gt;:";
					objListMember.DisplayText = "binary operator";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "bit set ";
					objListMember.Qualifier = "<b>bit set </b>&lt;string&gt;:";
					objListMember.DisplayText = "bit set";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "blockquote of ";
					objListMember.Qualifier = "<b>blockquote &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "blockquote of ";
					objListMember.Qualifier = "<b>blockquote of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "body of ";
					objListMember.Qualifier = "<b>body &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "body of ";
					objListMember.Qualifier = "<b>body of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// A cast to boolean, so it uses image 1 rather than image 5 like the other
					// casts around it.
					objListMember.Name = "boolean ";
					objListMember.Qualifier = "<b>boolean </b>&lt;string&gt;:";
					objListMember.DisplayText = "boolean";
					objListMember.ImageIndex = 1;

					objListMember = RelevanceHelp.AddListMember();
					// br takes no "of" and no argument variant. It wraps the string and yields
					// html. The hr row further down follows the same single form.
					objListMember.Name = "br ";
					objListMember.Qualifier = "<b>br </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "caption of ";
					objListMember.Qualifier = "<b>caption &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "caption of ";
					objListMember.Qualifier = "<b>caption of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Both spellings, regexes and regular expressions, appear in case-insensitive
					// and ordinary forms, and all four yield regular expression with image 5.
					objListMember.Name = "case insensitive regexes ";
					objListMember.Qualifier = "<b>case insensitive regexes </b>&lt;string&gt;:";
					objListMember.DisplayText = "regular expression";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "case insensitive regular expressions ";
					objListMember.Qualifier = "<b>case insensitive regular expressions </b>&lt;string&gt;:";
					objListMember.DisplayText = "regular expression";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// Yields cast objects with image 5.
					objListMember.Name = "casts ";
					objListMember.Qualifier = "<b>casts </b>&lt;string&gt;:";
					objListMember.DisplayText = "cast";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// "character of " takes an &lt;integer&gt; position and yields a substring.
					// "characters of" takes no argument. Both use image 0.
					objListMember.Name = "character of ";
					objListMember.Qualifier = "<b>character &lt;integer&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "characters of ";
					objListMember.Qualifier = "<b>characters of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "cite of ";
					objListMember.Qualifier = "<b>cite &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "cite of ";
					objListMember.Qualifier = "<b>cite of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "code of ";
					objListMember.Qualifier = "<b>code &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "code of ";
					objListMember.Qualifier = "<b>code of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "col of ";
					objListMember.Qualifier = "<b>col &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "col of ";
					objListMember.Qualifier = "<b>col of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "colgroup of ";
					objListMember.Qualifier = "<b>colgroup &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "colgroup of ";
					objListMember.Qualifier = "<b>colgroup of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Three rows share the Name "concatenations of ". The &lt;html&gt; separator
					// form yields html with image 6, and the &lt;string&gt; and bare forms yield
					// string with image 0.
					objListMember.Name = "concatenations of ";
					objListMember.Qualifier = "<b>concatenations &lt;html&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "concatenations of ";
					objListMember.Qualifier = "<b>concatenations &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "concatenations of ";
					objListMember.Qualifier = "<b>concatenations of </b>&lt;string&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					// Date casts use image 3. day_of_month and day_of_week keep their underscores
					// in Name and Qualifier and yield object types with image 5.
					objListMember.Name = "date ";
					objListMember.Qualifier = "<b>date </b>&lt;string&gt;:";
					objListMember.DisplayText = "date";
					objListMember.ImageIndex = 3;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "day_of_month ";
					objListMember.Qualifier = "<b>day_of_month </b>&lt;string&gt;:";
					objListMember.DisplayText = "day of month";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "day_of_week ";
					objListMember.Qualifier = "<b>day_of_week </b>&lt;string&gt;:";
					objListMember.DisplayText = "day of week";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "dd of ";
					objListMember.Qualifier = "<b>dd &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "dd of ";
					objListMember.Qualifier = "<b>dd of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "definition lists of ";
					objListMember.Qualifier = "<b>definition lists &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "definition lists of ";
					objListMember.Qualifier = "<b>definition lists of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "del of ";
					objListMember.Qualifier = "<b>del &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "del of ";
					objListMember.Qualifier = "<b>del of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "dfn of ";
					objListMember.Qualifier = "<b>dfn &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "dfn of ";
					objListMember.Qualifier = "<b>dfn of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// The cast that produces the distinguished name type, which the computer
					// branch's "active directory path of" also yields.
					objListMember.Name = "distinguished name ";
					objListMember.Qualifier = "<b>distinguished name </b>&lt;string&gt;:";
					objListMember.DisplayText = "distinguished name";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "div of ";
					objListMember.Qualifier = "<b>div &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "div of ";
					objListMember.Qualifier = "<b>div of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "dt of ";
					objListMember.Qualifier = "<b>dt &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "dt of ";
					objListMember.Qualifier = "<b>dt of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "em of ";
					objListMember.Qualifier = "<b>em &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "em of ";
					objListMember.Qualifier = "<b>em of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Yields "undefined" as its type text and uses image 5.
					objListMember.Name = "error ";
					objListMember.Qualifier = "<b>error </b>&lt;string&gt;:";
					objListMember.DisplayText = "undefined";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// Two "first of " rows take an &lt;integer&gt; count or a &lt;string&gt; to
					// search for, and both yield substring. The "last of " pair further down
					// follows the same shape.
					objListMember.Name = "first of ";
					objListMember.Qualifier = "<b>first &lt;integer&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "first of ";
					objListMember.Qualifier = "<b>first &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					// Takes a &lt;regular expression&gt; operand and yields regular expression
					// match with image 5.
					objListMember.Name = "first matches of ";
					objListMember.Qualifier = "<b>first matches &lt;regular expression&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "regular expression match";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// A cast yielding floating point with image 5.
					objListMember.Name = "floating point ";
					objListMember.Qualifier = "<b>floating point </b>&lt;string&gt;:";
					objListMember.DisplayText = "floating point";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// The six heading tags, h1 to h6, each appear in the paired &lt;string&gt; /
					// bare form, all yielding html.
					objListMember.Name = "h1 of ";
					objListMember.Qualifier = "<b>h1 &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h1 of ";
					objListMember.Qualifier = "<b>h1 of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h2 of ";
					objListMember.Qualifier = "<b>h2 &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h2 of ";
					objListMember.Qualifier = "<b>h2 of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h3 of ";
					objListMember.Qualifier = "<b>h3 &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h3 of ";
					objListMember.Qualifier = "<b>h3 of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h4 of ";
					objListMember.Qualifier = "<b>h4 &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h4 of ";
					objListMember.Qualifier = "<b>h4 of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h5 of ";
					objListMember.Qualifier = "<b>h5 &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h5 of ";
					objListMember.Qualifier = "<b>h5 of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h6 of ";
					objListMember.Qualifier = "<b>h6 &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "h6 of ";
					objListMember.Qualifier = "<b>h6 of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "head of ";
					objListMember.Qualifier = "<b>head &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "head of ";
					objListMember.Qualifier = "<b>head of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Hexadecimal integer yields integer (image 2) and hexadecimal string yields
					// string (image 0), so the image follows the result type, not the shared first
					// word.
					objListMember.Name = "hexadecimal integer ";
					objListMember.Qualifier = "<b>hexadecimal integer </b>&lt;string&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "hexadecimal string ";
					objListMember.Qualifier = "<b>hexadecimal string </b>&lt;string&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					// hr, like br, has only the single form without "of".
					objListMember.Name = "hr ";
					objListMember.Qualifier = "<b>hr </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// "html " is a cast with no "of". The two "html of " rows that follow are the
					// paired tag form.
					objListMember.Name = "html ";
					objListMember.Qualifier = "<b>html </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "html of ";
					objListMember.Qualifier = "<b>html &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "html of ";
					objListMember.Qualifier = "<b>html of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// html tag appears only with a &lt;string&gt; argument and has no bare
					// variant.
					objListMember.Name = "html tag of ";
					objListMember.Qualifier = "<b>html tag &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ins of ";
					objListMember.Qualifier = "<b>ins &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ins of ";
					objListMember.Qualifier = "<b>ins of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// The integer cast uses image 2. The two address casts that follow yield ipv4
					// and ipv6 address objects with image 5.
					objListMember.Name = "integer ";
					objListMember.Qualifier = "<b>integer </b>&lt;string&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ipv4 address ";
					objListMember.Qualifier = "<b>ipv4 address </b>&lt;string&gt;:";
					objListMember.DisplayText = "ipv4 address";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ipv6 address ";
					objListMember.Qualifier = "<b>ipv6 address </b>&lt;string&gt;:";
					objListMember.DisplayText = "ipv6 address";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "italic of ";
					objListMember.Qualifier = "<b>italic &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "italic of ";
					objListMember.Qualifier = "<b>italic of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// javascript arrays appears only with a &lt;string&gt; argument.
					objListMember.Name = "javascript arrays of ";
					objListMember.Qualifier = "<b>javascript arrays &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "kbd of ";
					objListMember.Qualifier = "<b>kbd &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "kbd of ";
					objListMember.Qualifier = "<b>kbd of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Counterpart of the first pair. Length, just below, yields an integer with
					// image 2.
					objListMember.Name = "last of ";
					objListMember.Qualifier = "<b>last &lt;integer&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "last of ";
					objListMember.Qualifier = "<b>last &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "length of ";
					objListMember.Qualifier = "<b>length of </b>&lt;string&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "li of ";
					objListMember.Qualifier = "<b>li &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "li of ";
					objListMember.Qualifier = "<b>li of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "link of ";
					objListMember.Qualifier = "<b>link of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// One of several casts to a time value, each with image 4 and the //TIME note.
					objListMember.Name = "local time ";
					objListMember.Qualifier = "<b>local time </b>&lt;string&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;//TIME

					objListMember = RelevanceHelp.AddListMember();
					// Same operand as "first matches of " above, but yields every match rather
					// than the first.
					objListMember.Name = "matches of ";
					objListMember.Qualifier = "<b>matches &lt;regular expression&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "regular expression match";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "meta of ";
					objListMember.Qualifier = "<b>meta &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "meta of ";
					objListMember.Qualifier = "<b>meta of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Module and month casts yield their own object types with image 5.
					objListMember.Name = "module ";
					objListMember.Qualifier = "<b>module </b>&lt;string&gt;:";
					objListMember.DisplayText = "module";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "month ";
					objListMember.Qualifier = "<b>month </b>&lt;string&gt;:";
					objListMember.DisplayText = "month";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// Numeric value yields an integer with image 2, the same as the integer cast.
					objListMember.Name = "numeric value of ";
					objListMember.Qualifier = "<b>numeric value of </b>&lt;string&gt;:";
					objListMember.DisplayText = "integer";
					objListMember.ImageIndex = 2;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ol of ";
					objListMember.Qualifier = "<b>ol &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ol of ";
					objListMember.Qualifier = "<b>ol of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Ordered lists is a second tag-style pair yielding html, next to the short ol
					// pair above it. The unordered lists pair further down mirrors it for ul.
					objListMember.Name = "ordered lists of ";
					objListMember.Qualifier = "<b>ordered lists &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ordered lists of ";
					objListMember.Qualifier = "<b>ordered lists of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "p of ";
					objListMember.Qualifier = "<b>p &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "p of ";
					objListMember.Qualifier = "<b>p of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// "position of " takes an &lt;integer&gt; and "positions of" none. Both yield
					// string position with image 0.
					objListMember.Name = "position of ";
					objListMember.Qualifier = "<b>position &lt;integer&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "string position";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "positions of ";
					objListMember.Qualifier = "<b>positions of </b>&lt;string&gt;:";
					objListMember.DisplayText = "string position";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "pre of ";
					objListMember.Qualifier = "<b>pre &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "pre of ";
					objListMember.Qualifier = "<b>pre of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Yields property objects with image 5. The bes property cast above yields bes
					// property instead.
					objListMember.Name = "properties ";
					objListMember.Qualifier = "<b>properties </b>&lt;string&gt;:";
					objListMember.DisplayText = "property";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "q of ";
					objListMember.Qualifier = "<b>q &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "q of ";
					objListMember.Qualifier = "<b>q of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// The plain regexes and regular expressions casts, the case-sensitive
					// counterparts of the case insensitive rows above.
					objListMember.Name = "regexes ";
					objListMember.Qualifier = "<b>regexes </b>&lt;string&gt;:";
					objListMember.DisplayText = "regular expression";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "regular expressions ";
					objListMember.Qualifier = "<b>regular expressions </b>&lt;string&gt;:";
					objListMember.DisplayText = "regular expression";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// A cast yielding rope with image 5.
					objListMember.Name = "rope ";
					objListMember.Qualifier = "<b>rope </b>&lt;string&gt;:";
					objListMember.DisplayText = "rope";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "samp of ";
					objListMember.Qualifier = "<b>samp &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "samp of ";
					objListMember.Qualifier = "<b>samp of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Sets and unique values of a string keep image 0 even though they yield
					// string set and string with multiplicity.
					objListMember.Name = "sets of ";
					objListMember.Qualifier = "<b>sets of </b>&lt;string&gt;:";
					objListMember.DisplayText = "string set";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					// A cast yielding site version list with image 5.
					objListMember.Name = "site version list ";
					objListMember.Qualifier = "<b>site version list </b>&lt;string&gt;:";
					objListMember.DisplayText = "site version list";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "small of ";
					objListMember.Qualifier = "<b>small &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "small of ";
					objListMember.Qualifier = "<b>small of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "span of ";
					objListMember.Qualifier = "<b>span &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "span of ";
					objListMember.Qualifier = "<b>span of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// A cast from string to string, with image 0.
					objListMember.Name = "string ";
					objListMember.Qualifier = "<b>string </b>&lt;string&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "strong of ";
					objListMember.Qualifier = "<b>strong &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "strong of ";
					objListMember.Qualifier = "<b>strong of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "sub of ";
					objListMember.Qualifier = "<b>sub &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "sub of ";
					objListMember.Qualifier = "<b>sub of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Five substrings rows follow, all yielding substring with image 0. Their
					// Names embed "after", "before", "between" or "separated by" ahead of "of", so
					// the user types the &lt;string&gt; argument between those words and "of".
					objListMember.Name = "substrings of ";
					objListMember.Qualifier = "<b>substrings &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					// Picking this inserts "substrings after of ". The delimiter string goes
					// between "after" and "of", as the Qualifier shows.
					objListMember.Name = "substrings after of ";
					objListMember.Qualifier = "<b>substrings after &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "substrings before of ";
					objListMember.Qualifier = "<b>substrings before &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "substrings between of ";
					objListMember.Qualifier = "<b>substrings between &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "substrings separated by of ";
					objListMember.Qualifier = "<b>substrings separated by &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "substring";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "sup of ";
					objListMember.Qualifier = "<b>sup &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "sup of ";
					objListMember.Qualifier = "<b>sup of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "table of ";
					objListMember.Qualifier = "<b>table &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "table of ";
					objListMember.Qualifier = "<b>table of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tbody of ";
					objListMember.Qualifier = "<b>tbody &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tbody of ";
					objListMember.Qualifier = "<b>tbody of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "td of ";
					objListMember.Qualifier = "<b>td &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "td of ";
					objListMember.Qualifier = "<b>td of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tfoot of ";
					objListMember.Qualifier = "<b>tfoot &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tfoot of ";
					objListMember.Qualifier = "<b>tfoot of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "th of ";
					objListMember.Qualifier = "<b>th &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "th of ";
					objListMember.Qualifier = "<b>th of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "thead of ";
					objListMember.Qualifier = "<b>thead &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "thead of ";
					objListMember.Qualifier = "<b>thead of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// The time casts that follow, time, time interval, time zone and time_of_day,
					// all use image 4.
					objListMember.Name = "time ";
					objListMember.Qualifier = "<b>time </b>&lt;string&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;//TIME

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "time interval ";
					objListMember.Qualifier = "<b>time interval </b>&lt;string&gt;:";
					objListMember.DisplayText = "time interval";
					objListMember.ImageIndex = 4;//TIME

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "time zone ";
					objListMember.Qualifier = "<b>time zone </b>&lt;string&gt;:";
					objListMember.DisplayText = "time zone";
					objListMember.ImageIndex = 4;//TIME

					objListMember = RelevanceHelp.AddListMember();
					// Keeps the underscore in Name and Qualifier, while its type text is "time of
					// day" with spaces.
					objListMember.Name = "time_of_day ";
					objListMember.Qualifier = "<b>time_of_day </b>&lt;string&gt;:";
					objListMember.DisplayText = "time of day";
					objListMember.ImageIndex = 4;//TIME

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "title of ";
					objListMember.Qualifier = "<b>title &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "title of ";
					objListMember.Qualifier = "<b>title of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tr of ";
					objListMember.Qualifier = "<b>tr &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tr of ";
					objListMember.Qualifier = "<b>tr of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tt of ";
					objListMember.Qualifier = "<b>tt &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tt of ";
					objListMember.Qualifier = "<b>tt of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// "tuple string item of " takes an &lt;integer&gt; index and yields one
					// string. "tuple string items of" yields all of them.
					objListMember.Name = "tuple string item of ";
					objListMember.Qualifier = "<b>tuple string item &lt;integer&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "tuple string items of ";
					objListMember.Qualifier = "<b>tuple string items of </b>&lt;string&gt;:";
					objListMember.DisplayText = "string";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					// A cast yielding type objects with image 5.
					objListMember.Name = "type ";
					objListMember.Qualifier = "<b>type </b>&lt;string&gt;:";
					objListMember.DisplayText = "type";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ul of ";
					objListMember.Qualifier = "<b>ul &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "ul of ";
					objListMember.Qualifier = "<b>ul of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Unary operators is the single-argument counterpart of the binary operators
					// cast.
					objListMember.Name = "unary operators ";
					objListMember.Qualifier = "<b>unary operators </b>&lt;string&gt;:";
					objListMember.DisplayText = "unary operator";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// Yields string with multiplicity, image 0.
					objListMember.Name = "unique values of ";
					objListMember.Qualifier = "<b>unique values of </b>&lt;string&gt;:";
					objListMember.DisplayText = "string with multiplicity";
					objListMember.ImageIndex = 0;

					objListMember = RelevanceHelp.AddListMember();
					// Universal time is another cast to time with image 4.
					objListMember.Name = "universal time ";
					objListMember.Qualifier = "<b>universal time </b>&lt;string&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;//TIME

					objListMember = RelevanceHelp.AddListMember();
					// Unordered lists is the long-form pair beside ul, yielding html.
					objListMember.Name = "unordered lists of ";
					objListMember.Qualifier = "<b>unordered lists &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "unordered lists of ";
					objListMember.Qualifier = "<b>unordered lists of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "var of ";
					objListMember.Qualifier = "<b>var &lt;string&gt; of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					objListMember.Name = "var of ";
					objListMember.Qualifier = "<b>var of </b>&lt;string&gt;:";
					objListMember.DisplayText = "html";
					objListMember.ImageIndex = 6;//HTML

					objListMember = RelevanceHelp.AddListMember();
					// Version cast yields version objects with image 5.
					objListMember.Name = "version ";
					objListMember.Qualifier = "<b>version </b>&lt;string&gt;:";
					objListMember.DisplayText = "version";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// Windows display time is the last time cast, with image 4.
					objListMember.Name = "windows display time ";
					objListMember.Qualifier = "<b>windows display time </b>&lt;string&gt;:";
					objListMember.DisplayText = "time";
					objListMember.ImageIndex = 4;//TIME

					objListMember = RelevanceHelp.AddListMember();
					// The only row in this method with image 8. It yields an xml dom document, so
					// the caller's ImageList needs an image at index 8 for this row to show an
					// icon.
					objListMember.Name = "xml document of ";
					objListMember.Qualifier = "<b>xml document of </b>&lt;string&gt;:";
					objListMember.DisplayText = "xml dom document";
					objListMember.ImageIndex = 8;//XML 

					objListMember = RelevanceHelp.AddListMember();
					// Year cast yields year objects with image 5.
					objListMember.Name = "year ";
					objListMember.Qualifier = "<b>year </b>&lt;string&gt;:";
					objListMember.DisplayText = "year";
					objListMember.ImageIndex = 5;//BES

					objListMember = RelevanceHelp.AddListMember();
					// Last row of the string list. It yields time of day with time zone and uses
					// image 4.
					objListMember.Name = "zoned time_of_day ";
					objListMember.Qualifier = "<b>zoned time_of_day </b>&lt;string&gt;:";
					objListMember.DisplayText = "time of day with time zone";
					objListMember.ImageIndex = 4;//TIME
				}//string
				#endregion


				
				// Every path reaches this return. When no test matched, the list carries only the
				// settings made at the top and no entries, and the caller receives that empty list
				// rather than null.
				return RelevanceHelp;
			}//ShowRelevanceHelp()
		}//class BESHelp
}
