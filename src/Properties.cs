/*
 * Defines the string keys the add-in uses to look up its settings, as public static fields grouped
 * mostly in ENV and VALUE pairs whose text follows the field name, and keeps the loaded settings
 * in one private static PropertyBag. Load builds a fresh bag and passes it the file path; Get,
 * GetInt and Clear only forward to whatever bag Load last stored. Load must therefore run first,
 * because until then the bag field is null and any forwarding call throws a
 * NullReferenceException. Every field is static and writable, so a value changed anywhere is seen
 * by every caller in the process.
 */
using System;

namespace iutility
{
    /// <summary>
    /// Acts as a holder of static members; the only instance created is the throwaway one Load
    /// passes to the bag, and it carries no state because the class declares no instance fields.
    /// The keys are static fields rather than const, so code in other assemblies reads the current
    /// string at run time instead of a copy compiled into it. Any code may also reassign them, and
    /// a reassignment changes the key for every caller at once, so edits to a key string belong
    /// here rather than in the code that uses it.
    /// </summary>
    public class Properties
    {
        #region Unit_Labels
        /// <summary>
        /// Text-height settings use three keys: a camel-case name (textHojd) and two upper-case
        /// keys ending in ENV and VALUE. The three strings differ in more than letter case, so no
        /// comparison, exact or case-insensitive, treats them as one key; a caller that writes
        /// under ETEXTHOJDENV and reads under ETEXTHOJDVALUE works with two separate entries. The
        /// same three-key shape repeats for hdtext, coltxt, typ, profile, textStyle, scaleFactor,
        /// LTScaleFactor and Laystandard below.
        /// </summary>
        public static String ETEXTHOJD = "textHojd";
        /// <summary>
        /// In this group each upper-case key string is the field name with its leading E dropped,
        /// so ETEXTHOJDENV holds TEXTHOJDENV and ETEXTHOJDVALUE holds TEXTHOJDVALUE. Most
        /// E-prefixed ENV and VALUE fields further down keep that rule; the few whose strings do
        /// not are pointed out where they occur, so check the initializer rather than the name
        /// before using a key in a settings file.
        /// </summary>
        public static String ETEXTHOJDENV = "TEXTHOJDENV";
        public static String ETEXTHOJDVALUE = "TEXTHOJDVALUE";

        /// <summary>
        /// The hdtext keys follow the textHojd shape exactly: only the base word changes,
        /// lower-case in the first field and upper-case with the ENV or VALUE suffix in the other
        /// two, and again the strings drop the field's leading E.
        /// </summary>
        public static String EHDTEXT = "hdtext";
        public static String EHDTEXTENV = "HDTEXTENV";
        public static String EHDTEXTVALUE = "HDTEXTVALUE";

        /// <summary>
        /// coltxt is the unsized base of the text-colour keys. The seven sized variants below
        /// append the size to each of its three forms, so for size 25 the keys are coltxt25,
        /// COLTXT25ENV and COLTXT25VALUE, and none of them equals the unsized coltxt, COLTXTENV or
        /// COLTXTVALUE.
        /// </summary>
        public static String ECOLTXT = "coltxt";
        public static String ECOLTXTENV = "COLTXTENV";
        public static String ECOLTXTVALUE = "COLTXTVALUE";

        /// <summary>
        /// The size suffixes 18, 25, 30, 35, 50, 70 and 100 recur in the same order across the
        /// COLTXT, CLRTXT and STYLETXT lists. Any code that picks a key by size needs a field for
        /// that size in every list it reads, so a new size has to be added to each of the parallel
        /// lists, lower-case, ENV and VALUE alike, or the lists stop lining up.
        /// </summary>
        public static String ECOLTXT18 = "coltxt18";
        public static String ECOLTXT25 = "coltxt25";
        public static String ECOLTXT30 = "coltxt30";
        public static String ECOLTXT35 = "coltxt35";
        public static String ECOLTXT50 = "coltxt50";
        public static String ECOLTXT70 = "coltxt70";
        public static String ECOLTXT100 = "coltxt100";

        /// <summary>
        /// The ENV keys place the size before the suffix: the size-18 key is COLTXT18ENV, while the
        /// unsized one above is COLTXTENV. Code that builds one of these names by joining parts has
        /// to put the size between the base word and ENV to land on these exact strings;
        /// COLTXTENV18 matches none of them.
        /// </summary>
        public static String ECOLTXT18ENV = "COLTXT18ENV";
        public static String ECOLTXT25ENV = "COLTXT25ENV";
        public static String ECOLTXT30ENV = "COLTXT30ENV";
        public static String ECOLTXT35ENV = "COLTXT35ENV";
        public static String ECOLTXT50ENV = "COLTXT50ENV";
        public static String ECOLTXT70ENV = "COLTXT70ENV";
        public static String ECOLTXT100ENV = "COLTXT100ENV";

        /// <summary>
        /// VALUE keys mirror the ENV list line for line with the VALUE suffix, giving fourteen
        /// distinct strings across the two lists for the seven sizes, plus the two unsized ones
        /// declared with coltxt.
        /// </summary>
        public static String ECOLTXT18VALUE = "COLTXT18VALUE";
        public static String ECOLTXT25VALUE = "COLTXT25VALUE";
        public static String ECOLTXT30VALUE = "COLTXT30VALUE";
        public static String ECOLTXT35VALUE = "COLTXT35VALUE";
        public static String ECOLTXT50VALUE = "COLTXT50VALUE";
        public static String ECOLTXT70VALUE = "COLTXT70VALUE";
        public static String ECOLTXT100VALUE = "COLTXT100VALUE";

        /// <summary>
        /// CLRTXT keys come only as ENV and VALUE forms; unlike coltxt there is no lower-case field
        /// for them. Their strings differ from the COLTXT ones only in the middle letters
        /// (CLRTXTENV against COLTXTENV), so picking the wrong one of two similar field names still
        /// compiles and quietly reaches the other group's entry.
        /// </summary>
        public static String ECLRTXTENV = "CLRTXTENV";
        public static String ECLRTXTVALUE = "CLRTXTVALUE";

        /// <summary>
        /// Sized CLRTXT ENV keys, with the same seven sizes in the same order as the COLTXT ones;
        /// for size 70 the pair is CLRTXT70ENV here and CLRTXT70VALUE in the next list, each again
        /// the field name without its leading E.
        /// </summary>
        public static String ECLRTXT18ENV = "CLRTXT18ENV";
        public static String ECLRTXT25ENV = "CLRTXT25ENV";
        public static String ECLRTXT30ENV = "CLRTXT30ENV";
        public static String ECLRTXT35ENV = "CLRTXT35ENV";
        public static String ECLRTXT50ENV = "CLRTXT50ENV";
        public static String ECLRTXT70ENV = "CLRTXT70ENV";
        public static String ECLRTXT100ENV = "CLRTXT100ENV";

        /// <summary>
        /// VALUE counterparts of the sized CLRTXT keys, one per size, so each size has exactly one
        /// ENV and one VALUE string in this group and never shares a string with the COLTXT group.
        /// </summary>
        public static String ECLRTXT18VALUE = "CLRTXT18VALUE";
        public static String ECLRTXT25VALUE = "CLRTXT25VALUE";
        public static String ECLRTXT30VALUE = "CLRTXT30VALUE";
        public static String ECLRTXT35VALUE = "CLRTXT35VALUE";
        public static String ECLRTXT50VALUE = "CLRTXT50VALUE";
        public static String ECLRTXT70VALUE = "CLRTXT70VALUE";
        public static String ECLRTXT100VALUE = "CLRTXT100VALUE";

        /// <summary>
        /// Text-style keys per size have no E prefix in the field name, and their strings equal the
        /// field names exactly (STYLETXT18ENV holds STYLETXT18ENV). There is no unsized STYLETXT
        /// pair; the textStyle keys further down are a separate set whose strings never equal
        /// these.
        /// </summary>
        public static String STYLETXT18ENV = "STYLETXT18ENV";
        public static String STYLETXT25ENV = "STYLETXT25ENV";
        public static String STYLETXT30ENV = "STYLETXT30ENV";
        public static String STYLETXT35ENV = "STYLETXT35ENV";
        public static String STYLETXT50ENV = "STYLETXT50ENV";
        public static String STYLETXT70ENV = "STYLETXT70ENV";
        public static String STYLETXT100ENV = "STYLETXT100ENV";

        /// <summary>
        /// VALUE forms of the style keys, one per size in the same order as the ENV list above, so
        /// the two lists can be matched line by line when a size is added or removed.
        /// </summary>
        public static String STYLETXT18VALUE = "STYLETXT18VALUE";
        public static String STYLETXT25VALUE = "STYLETXT25VALUE";
        public static String STYLETXT30VALUE = "STYLETXT30VALUE";
        public static String STYLETXT35VALUE = "STYLETXT35VALUE";
        public static String STYLETXT50VALUE = "STYLETXT50VALUE";
        public static String STYLETXT70VALUE = "STYLETXT70VALUE";
        public static String STYLETXT100VALUE = "STYLETXT100VALUE";

        /// <summary>
        /// Here the E stays in the strings: ETEXTFONTENV holds ETEXTFONTENV, not TEXTFONTENV as the
        /// drop-the-E rule used elsewhere would give. Code that derives a key by stripping the
        /// prefix from a field name would miss these two entries, so refer to the fields themselves
        /// when reading or writing the font setting.
        /// </summary>
        public static String ETEXTFONTENV = "ETEXTFONTENV";
        public static String ETEXTFONTVALUE = "ETEXTFONTVALUE";

        /// <summary>
        /// The koppla setting has a lower-case key and an ENV key, but its VALUE member is a
        /// Boolean set to true rather than a key string, so it cannot be passed to Get. It acts as
        /// a process-wide flag held in this class: it starts true whenever the class is first used,
        /// and one assignment anywhere changes it for all readers at once.
        /// </summary>
        public static String EKOPPLA = "koppla";
        public static String EKOPPLAENV = "KOPPLAENV";
        public static Boolean EKOPPLAVALUE = true;

        /// <summary>
        /// Ladder line-type keys: the lower-case key is cdladderlt, and the ENV and VALUE fields
        /// hold the same string CDLADDERLT with no suffix. Because those two strings are equal,
        /// reading or writing through either field reaches one and the same entry; changing only
        /// one of them would split them into two entries.
        /// </summary>
        public static String CDLadderLT = "cdladderlt";
        public static String CDLadderLTENV = "CDLADDERLT";
        public static String CDLadderLTVALUE = "CDLADDERLT";

        /// <summary>
        /// Tray line-type keys follow the ladder shape, with ENV and VALUE both holding CDTRAYLT.
        /// The lower-case key cdlstegbanelt is not formed from the field name, so go by the string
        /// itself when matching it against entries in a settings file.
        /// </summary>
        public static String CDTrayLT = "cdlstegbanelt";
        public static String CDTrayLTENV = "CDTRAYLT";
        public static String CDTrayLTVALUE = "CDTRAYLT";

        /// <summary>
        /// Three keys for typ whose strings do not share one base: the ENV key holds LEDNINGTYPENV,
        /// but the VALUE key holds only TYPVALUE, without the LEDNING part. Deriving one key from
        /// another by swapping the suffix would give a string no field here holds, for example
        /// LEDNINGTYPVALUE.
        /// </summary>
        public static String ELEDNINGTYP = "typ";
        public static String ELEDNINGTYPENV = "LEDNINGTYPENV";
        public static String ELEDNINGTYPVALUE = "TYPVALUE";

        /// <summary>
        /// This pair has only ENV and VALUE forms and no lower-case key. Its strings keep the
        /// LENDNINGNUMMER spelling of the field name, so a text search for LEDNING, the spelling of
        /// the typ keys above, does not find them.
        /// </summary>
        public static String ELENDNINGNUMMERENV = "LENDNINGNUMMERENV";
        public static String ELENDNINGNUMMERVALUE = "LENDNINGNUMMERVALUE";

        /// <summary>
        /// profile keys follow the basic three-form pattern: profile, PROFILEENV and PROFILEVALUE,
        /// the last two being the field names without the leading E.
        /// </summary>
        public static String EPROFILE = "profile";
        public static String EPROFILEENV = "PROFILEENV";
        public static String EPROFILEVALUE = "PROFILEVALUE";

        /// <summary>
        /// The lower-case key here is camel-case textStyle, so the capital S is part of the key;
        /// the default String.Equals comparison in .NET is ordinal and case-sensitive, so textstyle
        /// would count as a different string.
        /// </summary>
        public static String ETEXTSTYLE = "textStyle";
        public static String ETEXTSTYLEENV = "TEXTSTYLEENV";
        public static String ETEXTSTYLEVALUE = "TEXTSTYLEVALUE";

        /// <summary>
        /// Scale-factor keys; ESCALEFACTOR holds scaleFactor in camel case in the same way as
        /// textStyle, while the ENV and VALUE strings are upper-case with the E dropped.
        /// </summary>
        public static String ESCALEFACTOR = "scaleFactor";
        public static String ESCALEFACTORENV = "SCALEFACTORENV";
        public static String ESCALEFACTORVALUE = "SCALEFACTORVALUE";

        /// <summary>
        /// Line-type scale keys: the ENV and VALUE strings start with LTSCALEFACTOR, so they never
        /// equal the SCALEFACTOR strings above even though each contains the other's text, and the
        /// lower-case form LTScaleFactor keeps an upper-case LT.
        /// </summary>
        public static String ELTSCALEFACTOR = "LTScaleFactor";
        public static String ELTSCALEFACTORENV = "LTSCALEFACTORENV";
        public static String ELTSCALEFACTORVALUE = "LTSCALEFACTORVALUE";

        /// <summary>
        /// Layer-standard keys: the lower-case form is Laystandard with a capital L, and the ENV
        /// field holds LAYSTANDARD with no ENV suffix, while the VALUE field keeps its suffix. A
        /// reader that expects every ENV string to end in ENV would look for LAYSTANDARDENV, which
        /// no field here holds.
        /// </summary>
        public static String ELAYSTANDARD = "Laystandard";
        public static String ELAYSTANDARDENV = "LAYSTANDARD";
        public static String ELAYSTANDARDVALUE = "LAYSTANDARDVALUE";

        /// <summary>
        /// The layer text-colour pair does not follow the suffix pattern: the ENV field holds
        /// COLTXTLENV, but the VALUE field holds COLTXTVALUE_LAYER, which begins with the unsized
        /// coltxt VALUE key. The two VALUE strings stay distinct, since COLTXTVALUE ends where this
        /// one goes on with _LAYER, but a prefix or StartsWith search for COLTXTVALUE would match
        /// both.
        /// </summary>
        public static String ECOLTXTLENV = "COLTXTLENV";
        public static String ECOLTXTLVALUE = "COLTXTVALUE_LAYER";

        /// <summary>
        /// From here the layer keys use E_ names, and in each pair the ENV and VALUE fields hold
        /// the same string, so both names lead to one entry. This first pair differs from the digit
        /// rule that follows: its name carries 60000V while its string is LAYCOLBYHELP, with no
        /// digits at all.
        /// </summary>
        public static String E_60000VENV = "LAYCOLBYHELP";
        public static String E_60000VVALUE = "LAYCOLBYHELP";

		/// <summary>
		/// The 610411 pair holds LAY610411 in both fields, the first of the pairs whose string is
		/// LAY followed by the digits in the name. The line is indented with a tab rather than
		/// spaces, which has no effect on the compiled code.
		/// </summary>
		public static String E_610411ENV = "LAY610411";
        public static String E_610411VALUE = "LAY610411";

        /// <summary>
        /// Like 60000V, the 61000V pair uses words rather than digits: both fields hold
        /// LAYCOLBYROOM_LAYER. The numbered LAYCOLBYROOM keys further down put a digit group
        /// between ROOM and _LAYER, so this string stays distinct from all of them.
        /// </summary>
        public static String E_61000VENV = "LAYCOLBYROOM_LAYER";
        public static String E_61000VVALUE = "LAYCOLBYROOM_LAYER";

        /// <summary>
        /// Each pair below keeps the rule: the string is LAY plus the five digits after E_,
        /// identical in the ENV and VALUE fields. Worked example: E_62043ENV and E_62043VALUE both
        /// hold LAY62043. The digits run in ascending order, which makes it easy to check whether a
        /// code already has a pair before adding one; a duplicate field name would not compile, but
        /// a duplicate string under a new name would, and would then share its entry.
        /// </summary>
        public static String E_62020ENV = "LAY62020";
        public static String E_62020VALUE = "LAY62020";
        public static String E_62043ENV = "LAY62043";
        public static String E_62043VALUE = "LAY62043";
        public static String E_62051ENV = "LAY62051";
        public static String E_62051VALUE = "LAY62051";
        public static String E_62052ENV = "LAY62052";
        public static String E_62052VALUE = "LAY62052";
        public static String E_62081ENV = "LAY62081";
        public static String E_62081VALUE = "LAY62081";
        public static String E_62082ENV = "LAY62082";
        public static String E_62082VALUE = "LAY62082";
        public static String E_62088ENV = "LAY62088";
        public static String E_62088VALUE = "LAY62088";
        /// <summary>
        /// The 631 run holds 63120 to 63124, 63151 and 63152, and 63181 to 63186; a digit group
        /// outside those has no field here, and a new one needs both its ENV and VALUE fields added
        /// in the same form.
        /// </summary>
        public static String E_63120ENV = "LAY63120";
        public static String E_63120VALUE = "LAY63120";
        public static String E_63121ENV = "LAY63121";
        public static String E_63121VALUE = "LAY63121";
        public static String E_63122ENV = "LAY63122";
        public static String E_63122VALUE = "LAY63122";
        public static String E_63123ENV = "LAY63123";
        public static String E_63123VALUE = "LAY63123";
        public static String E_63124ENV = "LAY63124";
        public static String E_63124VALUE = "LAY63124";
        public static String E_63151ENV = "LAY63151";
        public static String E_63151VALUE = "LAY63151";
        public static String E_63152ENV = "LAY63152";
        public static String E_63152VALUE = "LAY63152";
        public static String E_63181ENV = "LAY63181";
        public static String E_63181VALUE = "LAY63181";
        public static String E_63182ENV = "LAY63182";
        public static String E_63182VALUE = "LAY63182";
        public static String E_63183ENV = "LAY63183";
        public static String E_63183VALUE = "LAY63183";
        public static String E_63184ENV = "LAY63184";
        public static String E_63184VALUE = "LAY63184";
        public static String E_63185ENV = "LAY63185";
        public static String E_63185VALUE = "LAY63185";
        public static String E_63186ENV = "LAY63186";
        public static String E_63186VALUE = "LAY63186";
        /// <summary>
        /// The 632 run holds 63220 to 63225, 63243, 63251, 63252, 63280 and 63282 to 63288, so it
        /// reaches one step further in the 2x range than the 631 run and also has 43 and 80
        /// entries.
        /// </summary>
        public static String E_63220ENV = "LAY63220";
        public static String E_63220VALUE = "LAY63220";
        public static String E_63221ENV = "LAY63221";
        public static String E_63221VALUE = "LAY63221";
        public static String E_63222ENV = "LAY63222";
        public static String E_63222VALUE = "LAY63222";
        public static String E_63223ENV = "LAY63223";
        public static String E_63223VALUE = "LAY63223";
        public static String E_63224ENV = "LAY63224";
        public static String E_63224VALUE = "LAY63224";
        public static String E_63225ENV = "LAY63225";
        public static String E_63225VALUE = "LAY63225";
        public static String E_63243ENV = "LAY63243";
        public static String E_63243VALUE = "LAY63243";
        public static String E_63251ENV = "LAY63251";
        public static String E_63251VALUE = "LAY63251";
        public static String E_63252ENV = "LAY63252";
        public static String E_63252VALUE = "LAY63252";
        public static String E_63280ENV = "LAY63280";
        public static String E_63280VALUE = "LAY63280";
        public static String E_63282ENV = "LAY63282";
        public static String E_63282VALUE = "LAY63282";
        public static String E_63283ENV = "LAY63283";
        public static String E_63283VALUE = "LAY63283";
        public static String E_63284ENV = "LAY63284";
        public static String E_63284VALUE = "LAY63284";
        public static String E_63285ENV = "LAY63285";
        public static String E_63285VALUE = "LAY63285";
        public static String E_63286ENV = "LAY63286";
        public static String E_63286VALUE = "LAY63286";
        public static String E_63287ENV = "LAY63287";
        public static String E_63287VALUE = "LAY63287";
        public static String E_63288ENV = "LAY63288";
        public static String E_63288VALUE = "LAY63288";
        /// <summary>
        /// The 633 run: 63320 to 63325, 63343, 63351, 63352 and 63380 to 63387, each pair again
        /// holding LAY plus its digits in both fields.
        /// </summary>
        public static String E_63320ENV = "LAY63320";
        public static String E_63320VALUE = "LAY63320";
        public static String E_63321ENV = "LAY63321";
        public static String E_63321VALUE = "LAY63321";
        public static String E_63322ENV = "LAY63322";
        public static String E_63322VALUE = "LAY63322";
        public static String E_63323ENV = "LAY63323";
        public static String E_63323VALUE = "LAY63323";
        public static String E_63324ENV = "LAY63324";
        public static String E_63324VALUE = "LAY63324";
        public static String E_63325ENV = "LAY63325";
        public static String E_63325VALUE = "LAY63325";
        public static String E_63343ENV = "LAY63343";
        public static String E_63343VALUE = "LAY63343";
        public static String E_63351ENV = "LAY63351";
        public static String E_63351VALUE = "LAY63351";
        public static String E_63352ENV = "LAY63352";
        public static String E_63352VALUE = "LAY63352";
        public static String E_63380ENV = "LAY63380";
        public static String E_63380VALUE = "LAY63380";
        public static String E_63381ENV = "LAY63381";
        public static String E_63381VALUE = "LAY63381";
        public static String E_63382ENV = "LAY63382";
        public static String E_63382VALUE = "LAY63382";
        public static String E_63383ENV = "LAY63383";
        public static String E_63383VALUE = "LAY63383";
        public static String E_63384ENV = "LAY63384";
        public static String E_63384VALUE = "LAY63384";
        public static String E_63385ENV = "LAY63385";
        public static String E_63385VALUE = "LAY63385";
        public static String E_63386ENV = "LAY63386";
        public static String E_63386VALUE = "LAY63386";
        public static String E_63387ENV = "LAY63387";
        public static String E_63387VALUE = "LAY63387";
        /// <summary>
        /// The 634 run has the same endings as the 633 run, 20 to 25, 43, 51, 52 and 80 to 87, so
        /// the two lists can be compared line by line.
        /// </summary>
        public static String E_63420ENV = "LAY63420";
        public static String E_63420VALUE = "LAY63420";
        public static String E_63421ENV = "LAY63421";
        public static String E_63421VALUE = "LAY63421";
        public static String E_63422ENV = "LAY63422";
        public static String E_63422VALUE = "LAY63422";
        public static String E_63423ENV = "LAY63423";
        public static String E_63423VALUE = "LAY63423";
        public static String E_63424ENV = "LAY63424";
        public static String E_63424VALUE = "LAY63424";
        public static String E_63425ENV = "LAY63425";
        public static String E_63425VALUE = "LAY63425";
        public static String E_63443ENV = "LAY63443";
        public static String E_63443VALUE = "LAY63443";
        public static String E_63451ENV = "LAY63451";
        public static String E_63451VALUE = "LAY63451";
        public static String E_63452ENV = "LAY63452";
        public static String E_63452VALUE = "LAY63452";
        public static String E_63480ENV = "LAY63480";
        public static String E_63480VALUE = "LAY63480";
        public static String E_63481ENV = "LAY63481";
        public static String E_63481VALUE = "LAY63481";
        public static String E_63482ENV = "LAY63482";
        public static String E_63482VALUE = "LAY63482";
        public static String E_63483ENV = "LAY63483";
        public static String E_63483VALUE = "LAY63483";
        public static String E_63484ENV = "LAY63484";
        public static String E_63484VALUE = "LAY63484";
        public static String E_63485ENV = "LAY63485";
        public static String E_63485VALUE = "LAY63485";
        public static String E_63486ENV = "LAY63486";
        public static String E_63486VALUE = "LAY63486";
        public static String E_63487ENV = "LAY63487";
        public static String E_63487VALUE = "LAY63487";
        /// <summary>
        /// The 641 run holds 64120 to 64123, then 64125, the pair 64151 and 64152, and 64181 to
        /// 64188, with no 43 entry, unlike the 632 to 634 runs.
        /// </summary>
        public static String E_64120ENV = "LAY64120";
        public static String E_64120VALUE = "LAY64120";
        public static String E_64121ENV = "LAY64121";
        public static String E_64121VALUE = "LAY64121";
        public static String E_64122ENV = "LAY64122";
        public static String E_64122VALUE = "LAY64122";
        public static String E_64123ENV = "LAY64123";
        public static String E_64123VALUE = "LAY64123";
        public static String E_64125ENV = "LAY64125";
        public static String E_64125VALUE = "LAY64125";
        public static String E_64151ENV = "LAY64151";
        public static String E_64151VALUE = "LAY64151";
        public static String E_64152ENV = "LAY64152";
        public static String E_64152VALUE = "LAY64152";
        public static String E_64181ENV = "LAY64181";
        public static String E_64181VALUE = "LAY64181";
        public static String E_64182ENV = "LAY64182";
        public static String E_64182VALUE = "LAY64182";
        public static String E_64183ENV = "LAY64183";
        public static String E_64183VALUE = "LAY64183";
        public static String E_64184ENV = "LAY64184";
        public static String E_64184VALUE = "LAY64184";
        public static String E_64185ENV = "LAY64185";
        public static String E_64185VALUE = "LAY64185";
        public static String E_64186ENV = "LAY64186";
        public static String E_64186VALUE = "LAY64186";
        public static String E_64187ENV = "LAY64187";
        public static String E_64187VALUE = "LAY64187";
        public static String E_64188ENV = "LAY64188";
        public static String E_64188VALUE = "LAY64188";
        /// <summary>
        /// The 643 run: 64320 to 64324, 64351, 64352 and 64381 to 64388.
        /// </summary>
        public static String E_64320ENV = "LAY64320";
        public static String E_64320VALUE = "LAY64320";
        public static String E_64321ENV = "LAY64321";
        public static String E_64321VALUE = "LAY64321";
        public static String E_64322ENV = "LAY64322";
        public static String E_64322VALUE = "LAY64322";
        public static String E_64323ENV = "LAY64323";
        public static String E_64323VALUE = "LAY64323";
        public static String E_64324ENV = "LAY64324";
        public static String E_64324VALUE = "LAY64324";
        public static String E_64351ENV = "LAY64351";
        public static String E_64351VALUE = "LAY64351";
        public static String E_64352ENV = "LAY64352";
        public static String E_64352VALUE = "LAY64352";
        public static String E_64381ENV = "LAY64381";
        public static String E_64381VALUE = "LAY64381";
        public static String E_64382ENV = "LAY64382";
        public static String E_64382VALUE = "LAY64382";
        public static String E_64383ENV = "LAY64383";
        public static String E_64383VALUE = "LAY64383";
        public static String E_64384ENV = "LAY64384";
        public static String E_64384VALUE = "LAY64384";
        public static String E_64385ENV = "LAY64385";
        public static String E_64385VALUE = "LAY64385";
        public static String E_64386ENV = "LAY64386";
        public static String E_64386VALUE = "LAY64386";
        public static String E_64387ENV = "LAY64387";
        public static String E_64387VALUE = "LAY64387";
        public static String E_64388ENV = "LAY64388";
        public static String E_64388VALUE = "LAY64388";
        /// <summary>
        /// The 644 run: 64420 to 64424, 64451, 64452 and 64480 to 64487, so its 8x entries start at
        /// 80 rather than at 81 as in the 643 run.
        /// </summary>
        public static String E_64420ENV = "LAY64420";
        public static String E_64420VALUE = "LAY64420";
        public static String E_64421ENV = "LAY64421";
        public static String E_64421VALUE = "LAY64421";
        public static String E_64422ENV = "LAY64422";
        public static String E_64422VALUE = "LAY64422";
        public static String E_64423ENV = "LAY64423";
        public static String E_64423VALUE = "LAY64423";
        public static String E_64424ENV = "LAY64424";
        public static String E_64424VALUE = "LAY64424";
        public static String E_64451ENV = "LAY64451";
        public static String E_64451VALUE = "LAY64451";
        public static String E_64452ENV = "LAY64452";
        public static String E_64452VALUE = "LAY64452";
        public static String E_64480ENV = "LAY64480";
        public static String E_64480VALUE = "LAY64480";
        public static String E_64481ENV = "LAY64481";
        public static String E_64481VALUE = "LAY64481";
        public static String E_64482ENV = "LAY64482";
        public static String E_64482VALUE = "LAY64482";
        public static String E_64483ENV = "LAY64483";
        public static String E_64483VALUE = "LAY64483";
        public static String E_64484ENV = "LAY64484";
        public static String E_64484VALUE = "LAY64484";
        public static String E_64485ENV = "LAY64485";
        public static String E_64485VALUE = "LAY64485";
        public static String E_64486ENV = "LAY64486";
        public static String E_64486VALUE = "LAY64486";
        public static String E_64487ENV = "LAY64487";
        public static String E_64487VALUE = "LAY64487";
        /// <summary>
        /// The 646 run: 64620 to 64624, 64651, 64652 and 64681 to 64687.
        /// </summary>
        public static String E_64620ENV = "LAY64620";
        public static String E_64620VALUE = "LAY64620";
        public static String E_64621ENV = "LAY64621";
        public static String E_64621VALUE = "LAY64621";
        public static String E_64622ENV = "LAY64622";
        public static String E_64622VALUE = "LAY64622";
        public static String E_64623ENV = "LAY64623";
        public static String E_64623VALUE = "LAY64623";
        public static String E_64624ENV = "LAY64624";
        public static String E_64624VALUE = "LAY64624";
        public static String E_64651ENV = "LAY64651";
        public static String E_64651VALUE = "LAY64651";
        public static String E_64652ENV = "LAY64652";
        public static String E_64652VALUE = "LAY64652";
        public static String E_64681ENV = "LAY64681";
        public static String E_64681VALUE = "LAY64681";
        public static String E_64682ENV = "LAY64682";
        public static String E_64682VALUE = "LAY64682";
        public static String E_64683ENV = "LAY64683";
        public static String E_64683VALUE = "LAY64683";
        public static String E_64684ENV = "LAY64684";
        public static String E_64684VALUE = "LAY64684";
        public static String E_64685ENV = "LAY64685";
        public static String E_64685VALUE = "LAY64685";
        public static String E_64686ENV = "LAY64686";
        public static String E_64686VALUE = "LAY64686";
        public static String E_64687ENV = "LAY64687";
        public static String E_64687VALUE = "LAY64687";
        /// <summary>
        /// The 681 run: 68120 to 68124, 68151, 68152 and 68181 to 68187.
        /// </summary>
        public static String E_68120ENV = "LAY68120";
        public static String E_68120VALUE = "LAY68120";
        public static String E_68121ENV = "LAY68121";
        public static String E_68121VALUE = "LAY68121";
        public static String E_68122ENV = "LAY68122";
        public static String E_68122VALUE = "LAY68122";
        public static String E_68123ENV = "LAY68123";
        public static String E_68123VALUE = "LAY68123";
        public static String E_68124ENV = "LAY68124";
        public static String E_68124VALUE = "LAY68124";
        public static String E_68151ENV = "LAY68151";
        public static String E_68151VALUE = "LAY68151";
        public static String E_68152ENV = "LAY68152";
        public static String E_68152VALUE = "LAY68152";
        public static String E_68181ENV = "LAY68181";
        public static String E_68181VALUE = "LAY68181";
        public static String E_68182ENV = "LAY68182";
        public static String E_68182VALUE = "LAY68182";
        public static String E_68183ENV = "LAY68183";
        public static String E_68183VALUE = "LAY68183";
        public static String E_68184ENV = "LAY68184";
        public static String E_68184VALUE = "LAY68184";
        public static String E_68185ENV = "LAY68185";
        public static String E_68185VALUE = "LAY68185";
        public static String E_68186ENV = "LAY68186";
        public static String E_68186VALUE = "LAY68186";
        public static String E_68187ENV = "LAY68187";
        public static String E_68187VALUE = "LAY68187";
        /// <summary>
        /// The 682 run: 68220 to 68224, 68251, 68252 and 68281 to 68287.
        /// </summary>
        public static String E_68220ENV = "LAY68220";
        public static String E_68220VALUE = "LAY68220";
        public static String E_68221ENV = "LAY68221";
        public static String E_68221VALUE = "LAY68221";
        public static String E_68222ENV = "LAY68222";
        public static String E_68222VALUE = "LAY68222";
        public static String E_68223ENV = "LAY68223";
        public static String E_68223VALUE = "LAY68223";
        public static String E_68224ENV = "LAY68224";
        public static String E_68224VALUE = "LAY68224";
        public static String E_68251ENV = "LAY68251";
        public static String E_68251VALUE = "LAY68251";
        public static String E_68252ENV = "LAY68252";
        public static String E_68252VALUE = "LAY68252";
        public static String E_68281ENV = "LAY68281";
        public static String E_68281VALUE = "LAY68281";
        public static String E_68282ENV = "LAY68282";
        public static String E_68282VALUE = "LAY68282";
        public static String E_68283ENV = "LAY68283";
        public static String E_68283VALUE = "LAY68283";
        public static String E_68284ENV = "LAY68284";
        public static String E_68284VALUE = "LAY68284";
        public static String E_68285ENV = "LAY68285";
        public static String E_68285VALUE = "LAY68285";
        public static String E_68286ENV = "LAY68286";
        public static String E_68286VALUE = "LAY68286";
        public static String E_68287ENV = "LAY68287";
        public static String E_68287VALUE = "LAY68287";
        /// <summary>
        /// The 690 run: 69020 to 69024, 69051, 69052 and 69081 to 69086, the last of the pairs
        /// whose string is LAY plus digits.
        /// </summary>
        public static String E_69020ENV = "LAY69020";
        public static String E_69020VALUE = "LAY69020";
        public static String E_69021ENV = "LAY69021";
        public static String E_69021VALUE = "LAY69021";
        public static String E_69022ENV = "LAY69022";
        public static String E_69022VALUE = "LAY69022";
        public static String E_69023ENV = "LAY69023";
        public static String E_69023VALUE = "LAY69023";
        public static String E_69024ENV = "LAY69024";
        public static String E_69024VALUE = "LAY69024";
        public static String E_69051ENV = "LAY69051";
        public static String E_69051VALUE = "LAY69051";
        public static String E_69052ENV = "LAY69052";
        public static String E_69052VALUE = "LAY69052";
        public static String E_69081ENV = "LAY69081";
        public static String E_69081VALUE = "LAY69081";
        public static String E_69082ENV = "LAY69082";
        public static String E_69082VALUE = "LAY69082";
        public static String E_69083ENV = "LAY69083";
        public static String E_69083VALUE = "LAY69083";
        public static String E_69084ENV = "LAY69084";
        public static String E_69084VALUE = "LAY69084";
        public static String E_69085ENV = "LAY69085";
        public static String E_69085VALUE = "LAY69085";
        public static String E_69086ENV = "LAY69086";
        public static String E_69086VALUE = "LAY69086";

        /// <summary>
        /// The numbered LAYCOLBYROOM keys keep the two-field, equal-string shape, each with a digit
        /// group between LAYCOLBYROOM_ and _LAYER that matches the digits in the field name, such
        /// as LAYCOLBYROOM_63100_LAYER for E_63100V. These digit groups end in 00 and share their
        /// leading digits with the LAY runs above, but nothing in this class ties the two sets
        /// together; the match is only in the text.
        /// </summary>
        public static String E_62000VENV = "LAYCOLBYROOM_62000_LAYER";
        public static String E_62000VVALUE = "LAYCOLBYROOM_62000_LAYER";
        public static String E_63100VENV = "LAYCOLBYROOM_63100_LAYER";
        public static String E_63100VVALUE = "LAYCOLBYROOM_63100_LAYER";
        public static String E_63200VENV = "LAYCOLBYROOM_63200_LAYER";
        public static String E_63200VVALUE = "LAYCOLBYROOM_63200_LAYER";
        public static String E_63300VENV = "LAYCOLBYROOM_63300_LAYER";
        public static String E_63300VVALUE = "LAYCOLBYROOM_63300_LAYER";
        public static String E_63400VENV = "LAYCOLBYROOM_63400_LAYER";
        public static String E_63400VVALUE = "LAYCOLBYROOM_63400_LAYER";
        public static String E_64100VENV = "LAYCOLBYROOM_64100_LAYER";
        public static String E_64100VVALUE = "LAYCOLBYROOM_64100_LAYER";
        public static String E_64300VENV = "LAYCOLBYROOM_64300_LAYER";
        public static String E_64300VVALUE = "LAYCOLBYROOM_64300_LAYER";
        public static String E_64400VENV = "LAYCOLBYROOM_64400_LAYER";
        public static String E_64400VVALUE = "LAYCOLBYROOM_64400_LAYER";
        public static String E_64600VENV = "LAYCOLBYROOM_64600_LAYER";
        public static String E_64600VVALUE = "LAYCOLBYROOM_64600_LAYER";
        public static String E_68100VENV = "LAYCOLBYROOM_68100_LAYER";
        public static String E_68100VVALUE = "LAYCOLBYROOM_68100_LAYER";
        public static String E_68200VENV = "LAYCOLBYROOM_68200_LAYER";
        public static String E_68200VVALUE = "LAYCOLBYROOM_68200_LAYER";

        /// <summary>
        /// From here the fields drop the E prefix and use mixed-case names, with ENV and VALUE
        /// holding the same upper-case string: LayCol600ENV and LayCol600VALUE both hold LAYCOL600.
        /// The string is the field name upper-cased with its ENV or VALUE suffix removed, which is
        /// the rule to follow when adding a key in this part.
        /// </summary>
        public static String LayCol600ENV = "LAYCOL600";
        public static String LayCol600VALUE = "LAYCOL600";

        /// <summary>
        /// The 610 group has one key each for layer line type, layer colour, system line type, its
        /// R variant, a KB variant, system colour and system line width. It has no SysName, LayDetD
        /// or LayColD pair; those start with the 620 group and appear in every group after it.
        /// </summary>
        public static String LayLT610ENV = "LAYLT610";
        public static String LayLT610VALUE = "LAYLT610";
        public static String LayCol610ENV = "LAYCOL610";
        public static String LayCol610VALUE = "LAYCOL610";
        /// <summary>
        /// SysLT610 and SysLT610R differ only by the trailing R in both field name and string, so
        /// they are separate entries; every SysLT key in the groups below has the same plain and R
        /// pair.
        /// </summary>
        public static String SysLT610ENV = "SYSLT610";
        public static String SysLT610VALUE = "SYSLT610";
        public static String SysLT610RENV = "SYSLT610R";
        public static String SysLT610RVALUE = "SYSLT610R";
        /// <summary>
        /// SysLTKB610 has no counterpart in any other group: no other number has a KB line-type
        /// key, so code handling several groups the same way has no KB key to use outside 610.
        /// </summary>
        public static String SysLTKB610ENV = "SYSLTKB610";
        public static String SysLTKB610VALUE = "SYSLTKB610";
        public static String SysCol610ENV = "SYSCOL610";
        public static String SysCol610VALUE = "SYSCOL610";
        /// <summary>
        /// Line-width key for 610; unlike the later groups, 610 has no numbered sub-keys after it,
        /// so this is its only width pair.
        /// </summary>
        public static String SysLTW610ENV = "SYSLTW610";
        public static String SysLTW610VALUE = "SYSLTW610";

        /// <summary>
        /// The 620 group opens the parent-and-sub layout used from here on: a parent block numbered
        /// with the group alone, then sub-blocks with 1 to 10 appended (6201 to 62010). The parent
        /// also declares SysLTW6201, which by its digits belongs to the first sub-block; the 6201
        /// block below declares no width pair, so this field is the only SysLTW6201 there is.
        /// </summary>
        public static String SysName620ENV = "SYSNAME620";
        public static String SysName620VALUE = "SYSNAME620";
        public static String SysLTW6201ENV = "SYSLTW6201";
        public static String SysLTW6201VALUE = "SYSLTW6201";
        /// <summary>
        /// LayDetD and LayColD put a D before the number; LAYCOLD620 differs from LAYCOL620 only by
        /// that D, so mixing up LayColD620 and LayCol620 still compiles and quietly uses the other
        /// entry.
        /// </summary>
        public static String LayDetD620ENV = "LAYDETD620";
        public static String LayDetD620VALUE = "LAYDETD620";
        public static String LayColD620ENV = "LAYCOLD620";
        public static String LayColD620VALUE = "LAYCOLD620";
        public static String LayCol620ENV = "LAYCOL620";
        public static String LayCol620VALUE = "LAYCOL620";
        public static String LayLT620ENV = "LAYLT620";
        public static String LayLT620VALUE = "LAYLT620";
        /// <summary>
        /// SysLT620 and SysLT620R again come as a plain and an R-suffixed pair, as in the 610
        /// group, each with ENV and VALUE holding one shared string.
        /// </summary>
        public static String SysLT620ENV = "SYSLT620";
        public static String SysLT620VALUE = "SYSLT620";
        public static String SysLT620RENV = "SYSLT620R";
        public static String SysLT620RVALUE = "SYSLT620R";
        public static String SysCol620ENV = "SYSCOL620";
        public static String SysCol620VALUE = "SYSCOL620";
        /// <summary>
        /// The parent's own width key SYSLTW620 sits last in the block, after SysCol620; it is
        /// separate from SYSLTW6201 declared near the top, and under a StartsWith comparison
        /// SYSLTW620 would also match SYSLTW6201.
        /// </summary>
        public static String SysLTW620ENV = "SYSLTW620";
        public static String SysLTW620VALUE = "SYSLTW620";

        /// <summary>
        /// The first sub-block of each group lists its pairs in the parent's order (SysName,
        /// LayDetD, LayColD, LayCol, LayLT, SysLT, SysLT R, SysCol) and ends without a width pair;
        /// the later sub-blocks move LayCol ahead of LayDetD and end with a SysLTW pair of their
        /// own.
        /// </summary>
        public static String SysName6201ENV = "SYSNAME6201";
        public static String SysName6201VALUE = "SYSNAME6201";
        public static String LayDetD6201ENV = "LAYDETD6201";
        public static String LayDetD6201VALUE = "LAYDETD6201";
        public static String LayColD6201ENV = "LAYCOLD6201";
        public static String LayColD6201VALUE = "LAYCOLD6201";
        public static String LayCol6201ENV = "LAYCOL6201";
        public static String LayCol6201VALUE = "LAYCOL6201";
        public static String LayLT6201ENV = "LAYLT6201";
        public static String LayLT6201VALUE = "LAYLT6201";
        public static String SysLT6201ENV = "SYSLT6201";
        public static String SysLT6201VALUE = "SYSLT6201";
        public static String SysLT6201RENV = "SYSLT6201R";
        public static String SysLT6201RVALUE = "SYSLT6201R";
        public static String SysCol6201ENV = "SYSCOL6201";
        public static String SysCol6201VALUE = "SYSCOL6201";

        /// <summary>
        /// The 6202 block holds nine pairs, and each string is the field name upper-cased with ENV
        /// or VALUE removed, for example SYSLT6202R for both SysLT6202RENV and SysLT6202RVALUE;
        /// this block has its own width pair, SysLTW6202, at the end.
        /// </summary>
        public static String SysName6202ENV = "SYSNAME6202";
        public static String SysName6202VALUE = "SYSNAME6202";
        public static String LayCol6202ENV = "LAYCOL6202";
        public static String LayCol6202VALUE = "LAYCOL6202";
        public static String LayDetD6202ENV = "LAYDETD6202";
        public static String LayDetD6202VALUE = "LAYDETD6202";
        public static String LayColD6202ENV = "LAYCOLD6202";
        public static String LayColD6202VALUE = "LAYCOLD6202";
        public static String LayLT6202ENV = "LAYLT6202";
        public static String LayLT6202VALUE = "LAYLT6202";
        public static String SysLT6202ENV = "SYSLT6202";
        public static String SysLT6202VALUE = "SYSLT6202";
        public static String SysLT6202RENV = "SYSLT6202R";
        public static String SysLT6202RVALUE = "SYSLT6202R";
        public static String SysCol6202ENV = "SYSCOL6202";
        public static String SysCol6202VALUE = "SYSCOL6202";
        public static String SysLTW6202ENV = "SYSLTW6202";
        public static String SysLTW6202VALUE = "SYSLTW6202";

        /// <summary>
        /// Sub-block 6203; its keys differ from 6202 only in the last digit, so a block copied from
        /// a neighbour must have that digit changed in every name and in both strings of every
        /// pair, or two fields end up sharing one entry.
        /// </summary>
        public static String SysName6203ENV = "SYSNAME6203";
        public static String SysName6203VALUE = "SYSNAME6203";
        public static String LayCol6203ENV = "LAYCOL6203";
        public static String LayCol6203VALUE = "LAYCOL6203";
        public static String LayDetD6203ENV = "LAYDETD6203";
        public static String LayDetD6203VALUE = "LAYDETD6203";
        public static String LayColD6203ENV = "LAYCOLD6203";
        public static String LayColD6203VALUE = "LAYCOLD6203";
        public static String LayLT6203ENV = "LAYLT6203";
        public static String LayLT6203VALUE = "LAYLT6203";
        public static String SysLT6203ENV = "SYSLT6203";
        public static String SysLT6203VALUE = "SYSLT6203";
        public static String SysLT6203RENV = "SYSLT6203R";
        public static String SysLT6203RVALUE = "SYSLT6203R";
        public static String SysCol6203ENV = "SYSCOL6203";
        public static String SysCol6203VALUE = "SYSCOL6203";
        public static String SysLTW6203ENV = "SYSLTW6203";
        public static String SysLTW6203VALUE = "SYSLTW6203";

        /// <summary>
        /// Sub-block 6204, laid out like 6203. Since the ENV and VALUE strings of each pair are
        /// equal, a lookup through LayCol6204ENV and one through LayCol6204VALUE reach the same
        /// entry.
        /// </summary>
        public static String SysName6204ENV = "SYSNAME6204";
        public static String SysName6204VALUE = "SYSNAME6204";
        public static String LayCol6204ENV = "LAYCOL6204";
        public static String LayCol6204VALUE = "LAYCOL6204";
        public static String LayDetD6204ENV = "LAYDETD6204";
        public static String LayDetD6204VALUE = "LAYDETD6204";
        public static String LayColD6204ENV = "LAYCOLD6204";
        public static String LayColD6204VALUE = "LAYCOLD6204";
        public static String LayLT6204ENV = "LAYLT6204";
        public static String LayLT6204VALUE = "LAYLT6204";
        public static String SysLT6204ENV = "SYSLT6204";
        public static String SysLT6204VALUE = "SYSLT6204";
        public static String SysLT6204RENV = "SYSLT6204R";
        public static String SysLT6204RVALUE = "SYSLT6204R";
        public static String SysCol6204ENV = "SYSCOL6204";
        public static String SysCol6204VALUE = "SYSCOL6204";
        public static String SysLTW6204ENV = "SYSLTW6204";
        public static String SysLTW6204VALUE = "SYSLTW6204";

        /// <summary>
        /// Sub-block 6205; its nine pairs give nine distinct strings, SYSNAME6205 through
        /// SYSLTW6205, none shared with another sub-block.
        /// </summary>
        public static String SysName6205ENV = "SYSNAME6205";
        public static String SysName6205VALUE = "SYSNAME6205";
        public static String LayCol6205ENV = "LAYCOL6205";
        public static String LayCol6205VALUE = "LAYCOL6205";
        public static String LayDetD6205ENV = "LAYDETD6205";
        public static String LayDetD6205VALUE = "LAYDETD6205";
        public static String LayColD6205ENV = "LAYCOLD6205";
        public static String LayColD6205VALUE = "LAYCOLD6205";
        public static String LayLT6205ENV = "LAYLT6205";
        public static String LayLT6205VALUE = "LAYLT6205";
        public static String SysLT6205ENV = "SYSLT6205";
        public static String SysLT6205VALUE = "SYSLT6205";
        public static String SysLT6205RENV = "SYSLT6205R";
        public static String SysLT6205RVALUE = "SYSLT6205R";
        public static String SysCol6205ENV = "SYSCOL6205";
        public static String SysCol6205VALUE = "SYSCOL6205";
        public static String SysLTW6205ENV = "SYSLTW6205";
        public static String SysLTW6205VALUE = "SYSLTW6205";

        /// <summary>
        /// Sub-block 6206. LayDetD6206 and LayColD6206 come right after LayCol6206 in this block,
        /// the later-sub-block order, so a search by position from the 6201 block would land on
        /// different keys.
        /// </summary>
        public static String SysName6206ENV = "SYSNAME6206";
        public static String SysName6206VALUE = "SYSNAME6206";
        public static String LayCol6206ENV = "LAYCOL6206";
        public static String LayCol6206VALUE = "LAYCOL6206";
        public static String LayDetD6206ENV = "LAYDETD6206";
        public static String LayDetD6206VALUE = "LAYDETD6206";
        public static String LayColD6206ENV = "LAYCOLD6206";
        public static String LayColD6206VALUE = "LAYCOLD6206";
        public static String LayLT6206ENV = "LAYLT6206";
        public static String LayLT6206VALUE = "LAYLT6206";
        public static String SysLT6206ENV = "SYSLT6206";
        public static String SysLT6206VALUE = "SYSLT6206";
        public static String SysLT6206RENV = "SYSLT6206R";
        public static String SysLT6206RVALUE = "SYSLT6206R";
        public static String SysCol6206ENV = "SYSCOL6206";
        public static String SysCol6206VALUE = "SYSCOL6206";
        public static String SysLTW6206ENV = "SYSLTW6206";
        public static String SysLTW6206VALUE = "SYSLTW6206";

        /// <summary>
        /// Sub-block 6207, with the same nine pairs; SysLT6207 and SysLT6207R remain two separate
        /// entries because the R is part of the string.
        /// </summary>
        public static String SysName6207ENV = "SYSNAME6207";
        public static String SysName6207VALUE = "SYSNAME6207";
        public static String LayCol6207ENV = "LAYCOL6207";
        public static String LayCol6207VALUE = "LAYCOL6207";
        public static String LayDetD6207ENV = "LAYDETD6207";
        public static String LayDetD6207VALUE = "LAYDETD6207";
        public static String LayColD6207ENV = "LAYCOLD6207";
        public static String LayColD6207VALUE = "LAYCOLD6207";
        public static String LayLT6207ENV = "LAYLT6207";
        public static String LayLT6207VALUE = "LAYLT6207";
        public static String SysLT6207ENV = "SYSLT6207";
        public static String SysLT6207VALUE = "SYSLT6207";
        public static String SysLT6207RENV = "SYSLT6207R";
        public static String SysLT6207RVALUE = "SYSLT6207R";
        public static String SysCol6207ENV = "SYSCOL6207";
        public static String SysCol6207VALUE = "SYSCOL6207";
        public static String SysLTW6207ENV = "SYSLTW6207";
        public static String SysLTW6207VALUE = "SYSLTW6207";

        /// <summary>
        /// Sub-block 6208; SysCol6208 and LayCol6208 both concern colour but hold SYSCOL6208 and
        /// LAYCOL6208, two different entries.
        /// </summary>
        public static String SysName6208ENV = "SYSNAME6208";
        public static String SysName6208VALUE = "SYSNAME6208";
        public static String LayCol6208ENV = "LAYCOL6208";
        public static String LayCol6208VALUE = "LAYCOL6208";
        public static String LayDetD6208ENV = "LAYDETD6208";
        public static String LayDetD6208VALUE = "LAYDETD6208";
        public static String LayColD6208ENV = "LAYCOLD6208";
        public static String LayColD6208VALUE = "LAYCOLD6208";
        public static String LayLT6208ENV = "LAYLT6208";
        public static String LayLT6208VALUE = "LAYLT6208";
        public static String SysLT6208ENV = "SYSLT6208";
        public static String SysLT6208VALUE = "SYSLT6208";
        public static String SysLT6208RENV = "SYSLT6208R";
        public static String SysLT6208RVALUE = "SYSLT6208R";
        public static String SysCol6208ENV = "SYSCOL6208";
        public static String SysCol6208VALUE = "SYSCOL6208";
        public static String SysLTW6208ENV = "SYSLTW6208";
        public static String SysLTW6208VALUE = "SYSLTW6208";

        /// <summary>
        /// Sub-block 6209, the last with a single-digit suffix; the block after it switches to a
        /// two-digit one.
        /// </summary>
        public static String SysName6209ENV = "SYSNAME6209";
        public static String SysName6209VALUE = "SYSNAME6209";
        public static String LayCol6209ENV = "LAYCOL6209";
        public static String LayCol6209VALUE = "LAYCOL6209";
        public static String LayDetD6209ENV = "LAYDETD6209";
        public static String LayDetD6209VALUE = "LAYDETD6209";
        public static String LayColD6209ENV = "LAYCOLD6209";
        public static String LayColD6209VALUE = "LAYCOLD6209";
        public static String LayLT6209ENV = "LAYLT6209";
        public static String LayLT6209VALUE = "LAYLT6209";
        public static String SysLT6209ENV = "SYSLT6209";
        public static String SysLT6209VALUE = "SYSLT6209";
        public static String SysLT6209RENV = "SYSLT6209R";
        public static String SysLT6209RVALUE = "SYSLT6209R";
        public static String SysCol6209ENV = "SYSCOL6209";
        public static String SysCol6209VALUE = "SYSCOL6209";
        public static String SysLTW6209ENV = "SYSLTW6209";
        public static String SysLTW6209VALUE = "SYSLTW6209";

        /// <summary>
        /// The tenth sub-block carries a two-digit suffix, so its strings end in 62010
        /// (SYSNAME62010). Under an exact lookup this does not clash with the 6201 keys, but
        /// LAYCOL6201 is a prefix of LAYCOL62010, so a StartsWith or substring search for a 6201
        /// key also matches this block.
        /// </summary>
        public static String SysName62010ENV = "SYSNAME62010";
        public static String SysName62010VALUE = "SYSNAME62010";
        public static String LayCol62010ENV = "LAYCOL62010";
        public static String LayCol62010VALUE = "LAYCOL62010";
        public static String LayDetD62010ENV = "LAYDETD62010";
        public static String LayDetD62010VALUE = "LAYDETD62010";
        public static String LayColD62010ENV = "LAYCOLD62010";
        public static String LayColD62010VALUE = "LAYCOLD62010";
        public static String LayLT62010ENV = "LAYLT62010";
        public static String LayLT62010VALUE = "LAYLT62010";
        public static String SysLT62010ENV = "SYSLT62010";
        public static String SysLT62010VALUE = "SYSLT62010";
        public static String SysLT62010RENV = "SYSLT62010R";
        public static String SysLT62010RVALUE = "SYSLT62010R";
        public static String SysCol62010ENV = "SYSCOL62010";
        public static String SysCol62010VALUE = "SYSCOL62010";
        public static String SysLTW62010ENV = "SYSLTW62010";
        public static String SysLTW62010VALUE = "SYSLTW62010";

        /// <summary>
        /// The 631 group repeats the 620 layout: a parent block with SysName631 and SysLTW6311
        /// first, then the sub-blocks 6311 to 63110. Worked count: the parent has 10 pairs, the
        /// first sub-block 8 and the other nine sub-blocks 9 each, so one group holds 10 + 8 + 81 =
        /// 99 pairs, that is 198 fields.
        /// </summary>
        public static String SysName631ENV = "SYSNAME631";
        public static String SysName631VALUE = "SYSNAME631";
        public static String SysLTW6311ENV = "SYSLTW6311";
        public static String SysLTW6311VALUE = "SYSLTW6311";
        public static String LayDetD631ENV = "LAYDETD631";
        public static String LayDetD631VALUE = "LAYDETD631";
        public static String LayColD631ENV = "LAYCOLD631";
        public static String LayColD631VALUE = "LAYCOLD631";
        public static String LayCol631ENV = "LAYCOL631";
        public static String LayCol631VALUE = "LAYCOL631";
        public static String LayLT631ENV = "LAYLT631";
        public static String LayLT631VALUE = "LAYLT631";
        public static String SysLT631ENV = "SYSLT631";
        public static String SysLT631VALUE = "SYSLT631";
        public static String SysLT631RENV = "SYSLT631R";
        public static String SysLT631RVALUE = "SYSLT631R";
        public static String SysCol631ENV = "SYSCOL631";
        public static String SysCol631VALUE = "SYSCOL631";
        public static String SysLTW631ENV = "SYSLTW631";
        public static String SysLTW631VALUE = "SYSLTW631";

        /// <summary>
        /// First sub-block of 631: eight pairs in the parent's order and no width pair of its own;
        /// its width key is SysLTW6311, declared in the 631 parent above.
        /// </summary>
        public static String SysName6311ENV = "SYSNAME6311";
        public static String SysName6311VALUE = "SYSNAME6311";
        public static String LayDetD6311ENV = "LAYDETD6311";
        public static String LayDetD6311VALUE = "LAYDETD6311";
        public static String LayColD6311ENV = "LAYCOLD6311";
        public static String LayColD6311VALUE = "LAYCOLD6311";
        public static String LayCol6311ENV = "LAYCOL6311";
        public static String LayCol6311VALUE = "LAYCOL6311";
        public static String LayLT6311ENV = "LAYLT6311";
        public static String LayLT6311VALUE = "LAYLT6311";
        public static String SysLT6311ENV = "SYSLT6311";
        public static String SysLT6311VALUE = "SYSLT6311";
        public static String SysLT6311RENV = "SYSLT6311R";
        public static String SysLT6311RVALUE = "SYSLT6311R";
        public static String SysCol6311ENV = "SYSCOL6311";
        public static String SysCol6311VALUE = "SYSCOL6311";

        /// <summary>
        /// Sub-block 6312 returns to the later order, LayCol ahead of LayDetD, and ends with its
        /// own SysLTW6312 pair.
        /// </summary>
        public static String SysName6312ENV = "SYSNAME6312";
        public static String SysName6312VALUE = "SYSNAME6312";
        public static String LayCol6312ENV = "LAYCOL6312";
        public static String LayCol6312VALUE = "LAYCOL6312";
        public static String LayDetD6312ENV = "LAYDETD6312";
        public static String LayDetD6312VALUE = "LAYDETD6312";
        public static String LayColD6312ENV = "LAYCOLD6312";
        public static String LayColD6312VALUE = "LAYCOLD6312";
        public static String LayLT6312ENV = "LAYLT6312";
        public static String LayLT6312VALUE = "LAYLT6312";
        public static String SysLT6312ENV = "SYSLT6312";
        public static String SysLT6312VALUE = "SYSLT6312";
        public static String SysLT6312RENV = "SYSLT6312R";
        public static String SysLT6312RVALUE = "SYSLT6312R";
        public static String SysCol6312ENV = "SYSCOL6312";
        public static String SysCol6312VALUE = "SYSCOL6312";
        public static String SysLTW6312ENV = "SYSLTW6312";
        public static String SysLTW6312VALUE = "SYSLTW6312";

        /// <summary>
        /// Sub-block 6313, nine pairs whose strings are the field names upper-cased without ENV or
        /// VALUE, for example LAYLT6313.
        /// </summary>
        public static String SysName6313ENV = "SYSNAME6313";
        public static String SysName6313VALUE = "SYSNAME6313";
        public static String LayCol6313ENV = "LAYCOL6313";
        public static String LayCol6313VALUE = "LAYCOL6313";
        public static String LayDetD6313ENV = "LAYDETD6313";
        public static String LayDetD6313VALUE = "LAYDETD6313";
        public static String LayColD6313ENV = "LAYCOLD6313";
        public static String LayColD6313VALUE = "LAYCOLD6313";
        public static String LayLT6313ENV = "LAYLT6313";
        public static String LayLT6313VALUE = "LAYLT6313";
        public static String SysLT6313ENV = "SYSLT6313";
        public static String SysLT6313VALUE = "SYSLT6313";
        public static String SysLT6313RENV = "SYSLT6313R";
        public static String SysLT6313RVALUE = "SYSLT6313R";
        public static String SysCol6313ENV = "SYSCOL6313";
        public static String SysCol6313VALUE = "SYSCOL6313";
        public static String SysLTW6313ENV = "SYSLTW6313";
        public static String SysLTW6313VALUE = "SYSLTW6313";

        /// <summary>
        /// Sub-block 6314; LayLT6314 and SysLT6314 differ by their leading word, so LAYLT6314 and
        /// SYSLT6314 are separate entries.
        /// </summary>
        public static String SysName6314ENV = "SYSNAME6314";
        public static String SysName6314VALUE = "SYSNAME6314";
        public static String LayCol6314ENV = "LAYCOL6314";
        public static String LayCol6314VALUE = "LAYCOL6314";
        public static String LayDetD6314ENV = "LAYDETD6314";
        public static String LayDetD6314VALUE = "LAYDETD6314";
        public static String LayColD6314ENV = "LAYCOLD6314";
        public static String LayColD6314VALUE = "LAYCOLD6314";
        public static String LayLT6314ENV = "LAYLT6314";
        public static String LayLT6314VALUE = "LAYLT6314";
        public static String SysLT6314ENV = "SYSLT6314";
        public static String SysLT6314VALUE = "SYSLT6314";
        public static String SysLT6314RENV = "SYSLT6314R";
        public static String SysLT6314RVALUE = "SYSLT6314R";
        public static String SysCol6314ENV = "SYSCOL6314";
        public static String SysCol6314VALUE = "SYSCOL6314";
        public static String SysLTW6314ENV = "SYSLTW6314";
        public static String SysLTW6314VALUE = "SYSLTW6314";

        /// <summary>
        /// Sub-block 6315, laid out like its neighbours in the 631 group.
        /// </summary>
        public static String SysName6315ENV = "SYSNAME6315";
        public static String SysName6315VALUE = "SYSNAME6315";
        public static String LayCol6315ENV = "LAYCOL6315";
        public static String LayCol6315VALUE = "LAYCOL6315";
        public static String LayDetD6315ENV = "LAYDETD6315";
        public static String LayDetD6315VALUE = "LAYDETD6315";
        public static String LayColD6315ENV = "LAYCOLD6315";
        public static String LayColD6315VALUE = "LAYCOLD6315";
        public static String LayLT6315ENV = "LAYLT6315";
        public static String LayLT6315VALUE = "LAYLT6315";
        public static String SysLT6315ENV = "SYSLT6315";
        public static String SysLT6315VALUE = "SYSLT6315";
        public static String SysLT6315RENV = "SYSLT6315R";
        public static String SysLT6315RVALUE = "SYSLT6315R";
        public static String SysCol6315ENV = "SYSCOL6315";
        public static String SysCol6315VALUE = "SYSCOL6315";
        public static String SysLTW6315ENV = "SYSLTW6315";
        public static String SysLTW6315VALUE = "SYSLTW6315";

        /// <summary>
        /// Sub-block 6316; as in every block, LayDetD6316 and LayColD6316 are separate keys,
        /// LAYDETD6316 and LAYCOLD6316, each shared by its ENV and VALUE fields.
        /// </summary>
        public static String SysName6316ENV = "SYSNAME6316";
        public static String SysName6316VALUE = "SYSNAME6316";
        public static String LayCol6316ENV = "LAYCOL6316";
        public static String LayCol6316VALUE = "LAYCOL6316";
        public static String LayDetD6316ENV = "LAYDETD6316";
        public static String LayDetD6316VALUE = "LAYDETD6316";
        public static String LayColD6316ENV = "LAYCOLD6316";
        public static String LayColD6316VALUE = "LAYCOLD6316";
        public static String LayLT6316ENV = "LAYLT6316";
        public static String LayLT6316VALUE = "LAYLT6316";
        public static String SysLT6316ENV = "SYSLT6316";
        public static String SysLT6316VALUE = "SYSLT6316";
        public static String SysLT6316RENV = "SYSLT6316R";
        public static String SysLT6316RVALUE = "SYSLT6316R";
        public static String SysCol6316ENV = "SYSCOL6316";
        public static String SysCol6316VALUE = "SYSCOL6316";
        public static String SysLTW6316ENV = "SYSLTW6316";
        public static String SysLTW6316VALUE = "SYSLTW6316";

        /// <summary>
        /// Sub-block 6317, nine pairs.
        /// </summary>
        public static String SysName6317ENV = "SYSNAME6317";
        public static String SysName6317VALUE = "SYSNAME6317";
        public static String LayCol6317ENV = "LAYCOL6317";
        public static String LayCol6317VALUE = "LAYCOL6317";
        public static String LayDetD6317ENV = "LAYDETD6317";
        public static String LayDetD6317VALUE = "LAYDETD6317";
        public static String LayColD6317ENV = "LAYCOLD6317";
        public static String LayColD6317VALUE = "LAYCOLD6317";
        public static String LayLT6317ENV = "LAYLT6317";
        public static String LayLT6317VALUE = "LAYLT6317";
        public static String SysLT6317ENV = "SYSLT6317";
        public static String SysLT6317VALUE = "SYSLT6317";
        public static String SysLT6317RENV = "SYSLT6317R";
        public static String SysLT6317RVALUE = "SYSLT6317R";
        public static String SysCol6317ENV = "SYSCOL6317";
        public static String SysCol6317VALUE = "SYSCOL6317";
        public static String SysLTW6317ENV = "SYSLTW6317";
        public static String SysLTW6317VALUE = "SYSLTW6317";

        /// <summary>
        /// Sub-block 6318; its width key SYSLTW6318 is its own, unlike the 6311 width key that sits
        /// in the parent.
        /// </summary>
        public static String SysName6318ENV = "SYSNAME6318";
        public static String SysName6318VALUE = "SYSNAME6318";
        public static String LayCol6318ENV = "LAYCOL6318";
        public static String LayCol6318VALUE = "LAYCOL6318";
        public static String LayDetD6318ENV = "LAYDETD6318";
        public static String LayDetD6318VALUE = "LAYDETD6318";
        public static String LayColD6318ENV = "LAYCOLD6318";
        public static String LayColD6318VALUE = "LAYCOLD6318";
        public static String LayLT6318ENV = "LAYLT6318";
        public static String LayLT6318VALUE = "LAYLT6318";
        public static String SysLT6318ENV = "SYSLT6318";
        public static String SysLT6318VALUE = "SYSLT6318";
        public static String SysLT6318RENV = "SYSLT6318R";
        public static String SysLT6318RVALUE = "SYSLT6318R";
        public static String SysCol6318ENV = "SYSCOL6318";
        public static String SysCol6318VALUE = "SYSCOL6318";
        public static String SysLTW6318ENV = "SYSLTW6318";
        public static String SysLTW6318VALUE = "SYSLTW6318";

        /// <summary>
        /// Sub-block 6319, the last single-digit sub-block of 631.
        /// </summary>
        public static String SysName6319ENV = "SYSNAME6319";
        public static String SysName6319VALUE = "SYSNAME6319";
        public static String LayCol6319ENV = "LAYCOL6319";
        public static String LayCol6319VALUE = "LAYCOL6319";
        public static String LayDetD6319ENV = "LAYDETD6319";
        public static String LayDetD6319VALUE = "LAYDETD6319";
        public static String LayColD6319ENV = "LAYCOLD6319";
        public static String LayColD6319VALUE = "LAYCOLD6319";
        public static String LayLT6319ENV = "LAYLT6319";
        public static String LayLT6319VALUE = "LAYLT6319";
        public static String SysLT6319ENV = "SYSLT6319";
        public static String SysLT6319VALUE = "SYSLT6319";
        public static String SysLT6319RENV = "SYSLT6319R";
        public static String SysLT6319RVALUE = "SYSLT6319R";
        public static String SysCol6319ENV = "SYSCOL6319";
        public static String SysCol6319VALUE = "SYSCOL6319";
        public static String SysLTW6319ENV = "SYSLTW6319";
        public static String SysLTW6319VALUE = "SYSLTW6319";

        /// <summary>
        /// Tenth sub-block of 631, suffix 63110; LAYCOL6311 is a prefix of LAYCOL63110, so only
        /// exact comparison keeps the 6311 and 63110 keys apart.
        /// </summary>
        public static String SysName63110ENV = "SYSNAME63110";
        public static String SysName63110VALUE = "SYSNAME63110";
        public static String LayCol63110ENV = "LAYCOL63110";
        public static String LayCol63110VALUE = "LAYCOL63110";
        public static String LayDetD63110ENV = "LAYDETD63110";
        public static String LayDetD63110VALUE = "LAYDETD63110";
        public static String LayColD63110ENV = "LAYCOLD63110";
        public static String LayColD63110VALUE = "LAYCOLD63110";
        public static String LayLT63110ENV = "LAYLT63110";
        public static String LayLT63110VALUE = "LAYLT63110";
        public static String SysLT63110ENV = "SYSLT63110";
        public static String SysLT63110VALUE = "SYSLT63110";
        public static String SysLT63110RENV = "SYSLT63110R";
        public static String SysLT63110RVALUE = "SYSLT63110R";
        public static String SysCol63110ENV = "SYSCOL63110";
        public static String SysCol63110VALUE = "SYSCOL63110";
        public static String SysLTW63110ENV = "SYSLTW63110";
        public static String SysLTW63110VALUE = "SYSLTW63110";

        /// <summary>
        /// The 632 group parent. Its pairs run SysName, the first sub-block's width SysLTW6321,
        /// LayDetD, LayColD, LayCol, LayLT, SysLT, SysLT R, SysCol and its own SysLTW632, the same
        /// order as the 620 and 631 parents.
        /// </summary>
        public static String SysName632ENV = "SYSNAME632";
        public static String SysName632VALUE = "SYSNAME632";
        public static String SysLTW6321ENV = "SYSLTW6321";
        public static String SysLTW6321VALUE = "SYSLTW6321";
        public static String LayDetD632ENV = "LAYDETD632";
        public static String LayDetD632VALUE = "LAYDETD632";
        public static String LayColD632ENV = "LAYCOLD632";
        public static String LayColD632VALUE = "LAYCOLD632";
        public static String LayCol632ENV = "LAYCOL632";
        public static String LayCol632VALUE = "LAYCOL632";
        public static String LayLT632ENV = "LAYLT632";
        public static String LayLT632VALUE = "LAYLT632";
        public static String SysLT632ENV = "SYSLT632";
        public static String SysLT632VALUE = "SYSLT632";
        public static String SysLT632RENV = "SYSLT632R";
        public static String SysLT632RVALUE = "SYSLT632R";
        public static String SysCol632ENV = "SYSCOL632";
        public static String SysCol632VALUE = "SYSCOL632";
        public static String SysLTW632ENV = "SYSLTW632";
        public static String SysLTW632VALUE = "SYSLTW632";

        /// <summary>
        /// First sub-block of 632, eight pairs and no SysLTW; its width pair is SysLTW6321 in the
        /// parent block.
        /// </summary>
        public static String SysName6321ENV = "SYSNAME6321";
        public static String SysName6321VALUE = "SYSNAME6321";
        public static String LayDetD6321ENV = "LAYDETD6321";
        public static String LayDetD6321VALUE = "LAYDETD6321";
        public static String LayColD6321ENV = "LAYCOLD6321";
        public static String LayColD6321VALUE = "LAYCOLD6321";
        public static String LayCol6321ENV = "LAYCOL6321";
        public static String LayCol6321VALUE = "LAYCOL6321";
        public static String LayLT6321ENV = "LAYLT6321";
        public static String LayLT6321VALUE = "LAYLT6321";
        public static String SysLT6321ENV = "SYSLT6321";
        public static String SysLT6321VALUE = "SYSLT6321";
        public static String SysLT6321RENV = "SYSLT6321R";
        public static String SysLT6321RVALUE = "SYSLT6321R";
        public static String SysCol6321ENV = "SYSCOL6321";
        public static String SysCol6321VALUE = "SYSCOL6321";

        /// <summary>
        /// Sub-block 6322, nine pairs ending in its own SysLTW6322.
        /// </summary>
        public static String SysName6322ENV = "SYSNAME6322";
        public static String SysName6322VALUE = "SYSNAME6322";
        public static String LayCol6322ENV = "LAYCOL6322";
        public static String LayCol6322VALUE = "LAYCOL6322";
        public static String LayDetD6322ENV = "LAYDETD6322";
        public static String LayDetD6322VALUE = "LAYDETD6322";
        public static String LayColD6322ENV = "LAYCOLD6322";
        public static String LayColD6322VALUE = "LAYCOLD6322";
        public static String LayLT6322ENV = "LAYLT6322";
        public static String LayLT6322VALUE = "LAYLT6322";
        public static String SysLT6322ENV = "SYSLT6322";
        public static String SysLT6322VALUE = "SYSLT6322";
        public static String SysLT6322RENV = "SYSLT6322R";
        public static String SysLT6322RVALUE = "SYSLT6322R";
        public static String SysCol6322ENV = "SYSCOL6322";
        public static String SysCol6322VALUE = "SYSCOL6322";
        public static String SysLTW6322ENV = "SYSLTW6322";
        public static String SysLTW6322VALUE = "SYSLTW6322";

        /// <summary>
        /// Sub-block 6323, same shape as 6322 with the last digit changed.
        /// </summary>
        public static String SysName6323ENV = "SYSNAME6323";
        public static String SysName6323VALUE = "SYSNAME6323";
        public static String LayCol6323ENV = "LAYCOL6323";
        public static String LayCol6323VALUE = "LAYCOL6323";
        public static String LayDetD6323ENV = "LAYDETD6323";
        public static String LayDetD6323VALUE = "LAYDETD6323";
        public static String LayColD6323ENV = "LAYCOLD6323";
        public static String LayColD6323VALUE = "LAYCOLD6323";
        public static String LayLT6323ENV = "LAYLT6323";
        public static String LayLT6323VALUE = "LAYLT6323";
        public static String SysLT6323ENV = "SYSLT6323";
        public static String SysLT6323VALUE = "SYSLT6323";
        public static String SysLT6323RENV = "SYSLT6323R";
        public static String SysLT6323RVALUE = "SYSLT6323R";
        public static String SysCol6323ENV = "SYSCOL6323";
        public static String SysCol6323VALUE = "SYSCOL6323";
        public static String SysLTW6323ENV = "SYSLTW6323";
        public static String SysLTW6323VALUE = "SYSLTW6323";

        /// <summary>
        /// Sub-block 6324.
        /// </summary>
        public static String SysName6324ENV = "SYSNAME6324";
        public static String SysName6324VALUE = "SYSNAME6324";
        public static String LayCol6324ENV = "LAYCOL6324";
        public static String LayCol6324VALUE = "LAYCOL6324";
        public static String LayDetD6324ENV = "LAYDETD6324";
        public static String LayDetD6324VALUE = "LAYDETD6324";
        public static String LayColD6324ENV = "LAYCOLD6324";
        public static String LayColD6324VALUE = "LAYCOLD6324";
        public static String LayLT6324ENV = "LAYLT6324";
        public static String LayLT6324VALUE = "LAYLT6324";
        public static String SysLT6324ENV = "SYSLT6324";
        public static String SysLT6324VALUE = "SYSLT6324";
        public static String SysLT6324RENV = "SYSLT6324R";
        public static String SysLT6324RVALUE = "SYSLT6324R";
        public static String SysCol6324ENV = "SYSCOL6324";
        public static String SysCol6324VALUE = "SYSCOL6324";
        public static String SysLTW6324ENV = "SYSLTW6324";
        public static String SysLTW6324VALUE = "SYSLTW6324";

        /// <summary>
        /// Sub-block 6325.
        /// </summary>
        public static String SysName6325ENV = "SYSNAME6325";
        public static String SysName6325VALUE = "SYSNAME6325";
        public static String LayCol6325ENV = "LAYCOL6325";
        public static String LayCol6325VALUE = "LAYCOL6325";
        public static String LayDetD6325ENV = "LAYDETD6325";
        public static String LayDetD6325VALUE = "LAYDETD6325";
        public static String LayColD6325ENV = "LAYCOLD6325";
        public static String LayColD6325VALUE = "LAYCOLD6325";
        public static String LayLT6325ENV = "LAYLT6325";
        public static String LayLT6325VALUE = "LAYLT6325";
        public static String SysLT6325ENV = "SYSLT6325";
        public static String SysLT6325VALUE = "SYSLT6325";
        public static String SysLT6325RENV = "SYSLT6325R";
        public static String SysLT6325RVALUE = "SYSLT6325R";
        public static String SysCol6325ENV = "SYSCOL6325";
        public static String SysCol6325VALUE = "SYSCOL6325";
        public static String SysLTW6325ENV = "SYSLTW6325";
        public static String SysLTW6325VALUE = "SYSLTW6325";

        /// <summary>
        /// Sub-block 6326.
        /// </summary>
        public static String SysName6326ENV = "SYSNAME6326";
        public static String SysName6326VALUE = "SYSNAME6326";
        public static String LayCol6326ENV = "LAYCOL6326";
        public static String LayCol6326VALUE = "LAYCOL6326";
        public static String LayDetD6326ENV = "LAYDETD6326";
        public static String LayDetD6326VALUE = "LAYDETD6326";
        public static String LayColD6326ENV = "LAYCOLD6326";
        public static String LayColD6326VALUE = "LAYCOLD6326";
        public static String LayLT6326ENV = "LAYLT6326";
        public static String LayLT6326VALUE = "LAYLT6326";
        public static String SysLT6326ENV = "SYSLT6326";
        public static String SysLT6326VALUE = "SYSLT6326";
        public static String SysLT6326RENV = "SYSLT6326R";
        public static String SysLT6326RVALUE = "SYSLT6326R";
        public static String SysCol6326ENV = "SYSCOL6326";
        public static String SysCol6326VALUE = "SYSCOL6326";
        public static String SysLTW6326ENV = "SYSLTW6326";
        public static String SysLTW6326VALUE = "SYSLTW6326";

        /// <summary>
        /// Sub-block 6327.
        /// </summary>
        public static String SysName6327ENV = "SYSNAME6327";
        public static String SysName6327VALUE = "SYSNAME6327";
        public static String LayCol6327ENV = "LAYCOL6327";
        public static String LayCol6327VALUE = "LAYCOL6327";
        public static String LayDetD6327ENV = "LAYDETD6327";
        public static String LayDetD6327VALUE = "LAYDETD6327";
        public static String LayColD6327ENV = "LAYCOLD6327";
        public static String LayColD6327VALUE = "LAYCOLD6327";
        public static String LayLT6327ENV = "LAYLT6327";
        public static String LayLT6327VALUE = "LAYLT6327";
        public static String SysLT6327ENV = "SYSLT6327";
        public static String SysLT6327VALUE = "SYSLT6327";
        public static String SysLT6327RENV = "SYSLT6327R";
        public static String SysLT6327RVALUE = "SYSLT6327R";
        public static String SysCol6327ENV = "SYSCOL6327";
        public static String SysCol6327VALUE = "SYSCOL6327";
        public static String SysLTW6327ENV = "SYSLTW6327";
        public static String SysLTW6327VALUE = "SYSLTW6327";

        /// <summary>
        /// Sub-block 6328.
        /// </summary>
        public static String SysName6328ENV = "SYSNAME6328";
        public static String SysName6328VALUE = "SYSNAME6328";
        public static String LayCol6328ENV = "LAYCOL6328";
        public static String LayCol6328VALUE = "LAYCOL6328";
        public static String LayDetD6328ENV = "LAYDETD6328";
        public static String LayDetD6328VALUE = "LAYDETD6328";
        public static String LayColD6328ENV = "LAYCOLD6328";
        public static String LayColD6328VALUE = "LAYCOLD6328";
        public static String LayLT6328ENV = "LAYLT6328";
        public static String LayLT6328VALUE = "LAYLT6328";
        public static String SysLT6328ENV = "SYSLT6328";
        public static String SysLT6328VALUE = "SYSLT6328";
        public static String SysLT6328RENV = "SYSLT6328R";
        public static String SysLT6328RVALUE = "SYSLT6328R";
        public static String SysCol6328ENV = "SYSCOL6328";
        public static String SysCol6328VALUE = "SYSCOL6328";
        public static String SysLTW6328ENV = "SYSLTW6328";
        public static String SysLTW6328VALUE = "SYSLTW6328";

        /// <summary>
        /// Sub-block 6329, the last single-digit sub-block of 632.
        /// </summary>
        public static String SysName6329ENV = "SYSNAME6329";
        public static String SysName6329VALUE = "SYSNAME6329";
        public static String LayCol6329ENV = "LAYCOL6329";
        public static String LayCol6329VALUE = "LAYCOL6329";
        public static String LayDetD6329ENV = "LAYDETD6329";
        public static String LayDetD6329VALUE = "LAYDETD6329";
        public static String LayColD6329ENV = "LAYCOLD6329";
        public static String LayColD6329VALUE = "LAYCOLD6329";
        public static String LayLT6329ENV = "LAYLT6329";
        public static String LayLT6329VALUE = "LAYLT6329";
        public static String SysLT6329ENV = "SYSLT6329";
        public static String SysLT6329VALUE = "SYSLT6329";
        public static String SysLT6329RENV = "SYSLT6329R";
        public static String SysLT6329RVALUE = "SYSLT6329R";
        public static String SysCol6329ENV = "SYSCOL6329";
        public static String SysCol6329VALUE = "SYSCOL6329";
        public static String SysLTW6329ENV = "SYSLTW6329";
        public static String SysLTW6329VALUE = "SYSLTW6329";

        /// <summary>
        /// Tenth sub-block of 632, strings ending in 63210, such as SYSLT63210R for the R line-type
        /// pair.
        /// </summary>
        public static String SysName63210ENV = "SYSNAME63210";
        public static String SysName63210VALUE = "SYSNAME63210";
        public static String LayCol63210ENV = "LAYCOL63210";
        public static String LayCol63210VALUE = "LAYCOL63210";
        public static String LayDetD63210ENV = "LAYDETD63210";
        public static String LayDetD63210VALUE = "LAYDETD63210";
        public static String LayColD63210ENV = "LAYCOLD63210";
        public static String LayColD63210VALUE = "LAYCOLD63210";
        public static String LayLT63210ENV = "LAYLT63210";
        public static String LayLT63210VALUE = "LAYLT63210";
        public static String SysLT63210ENV = "SYSLT63210";
        public static String SysLT63210VALUE = "SYSLT63210";
        public static String SysLT63210RENV = "SYSLT63210R";
        public static String SysLT63210RVALUE = "SYSLT63210R";
        public static String SysCol63210ENV = "SYSCOL63210";
        public static String SysCol63210VALUE = "SYSCOL63210";
        public static String SysLTW63210ENV = "SYSLTW63210";
        public static String SysLTW63210VALUE = "SYSLTW63210";

        /// <summary>
        /// The 633 group parent. Its keys are one digit shorter than the sub-block keys, and
        /// LAYCOL633 is a prefix of LAYCOL6331 and of LAYCOL63310, so these keys stay apart only
        /// under exact string comparison.
        /// </summary>
        public static String SysName633ENV = "SYSNAME633";
        public static String SysName633VALUE = "SYSNAME633";
        public static String SysLTW6331ENV = "SYSLTW6331";
        public static String SysLTW6331VALUE = "SYSLTW6331";
        public static String LayDetD633ENV = "LAYDETD633";
        public static String LayDetD633VALUE = "LAYDETD633";
        public static String LayColD633ENV = "LAYCOLD633";
        public static String LayColD633VALUE = "LAYCOLD633";
        public static String LayCol633ENV = "LAYCOL633";
        public static String LayCol633VALUE = "LAYCOL633";
        public static String LayLT633ENV = "LAYLT633";
        public static String LayLT633VALUE = "LAYLT633";
        public static String SysLT633ENV = "SYSLT633";
        public static String SysLT633VALUE = "SYSLT633";
        public static String SysLT633RENV = "SYSLT633R";
        public static String SysLT633RVALUE = "SYSLT633R";
        public static String SysCol633ENV = "SYSCOL633";
        public static String SysCol633VALUE = "SYSCOL633";
        public static String SysLTW633ENV = "SYSLTW633";
        public static String SysLTW633VALUE = "SYSLTW633";

        /// <summary>
        /// First sub-block of 633, eight pairs in the parent's order; its width pair is SysLTW6331
        /// in the 633 parent.
        /// </summary>
        public static String SysName6331ENV = "SYSNAME6331";
        public static String SysName6331VALUE = "SYSNAME6331";
        public static String LayDetD6331ENV = "LAYDETD6331";
        public static String LayDetD6331VALUE = "LAYDETD6331";
        public static String LayColD6331ENV = "LAYCOLD6331";
        public static String LayColD6331VALUE = "LAYCOLD6331";
        public static String LayCol6331ENV = "LAYCOL6331";
        public static String LayCol6331VALUE = "LAYCOL6331";
        public static String LayLT6331ENV = "LAYLT6331";
        public static String LayLT6331VALUE = "LAYLT6331";
        public static String SysLT6331ENV = "SYSLT6331";
        public static String SysLT6331VALUE = "SYSLT6331";
        public static String SysLT6331RENV = "SYSLT6331R";
        public static String SysLT6331RVALUE = "SYSLT6331R";
        public static String SysCol6331ENV = "SYSCOL6331";
        public static String SysCol6331VALUE = "SYSCOL6331";

        /// <summary>
        /// Sub-block 6332, nine pairs with LayCol first after SysName.
        /// </summary>
        public static String SysName6332ENV = "SYSNAME6332";
        public static String SysName6332VALUE = "SYSNAME6332";
        public static String LayCol6332ENV = "LAYCOL6332";
        public static String LayCol6332VALUE = "LAYCOL6332";
        public static String LayDetD6332ENV = "LAYDETD6332";
        public static String LayDetD6332VALUE = "LAYDETD6332";
        public static String LayColD6332ENV = "LAYCOLD6332";
        public static String LayColD6332VALUE = "LAYCOLD6332";
        public static String LayLT6332ENV = "LAYLT6332";
        public static String LayLT6332VALUE = "LAYLT6332";
        public static String SysLT6332ENV = "SYSLT6332";
        public static String SysLT6332VALUE = "SYSLT6332";
        public static String SysLT6332RENV = "SYSLT6332R";
        public static String SysLT6332RVALUE = "SYSLT6332R";
        public static String SysCol6332ENV = "SYSCOL6332";
        public static String SysCol6332VALUE = "SYSCOL6332";
        public static String SysLTW6332ENV = "SYSLTW6332";
        public static String SysLTW6332VALUE = "SYSLTW6332";

        /// <summary>
        /// Sub-block 6333.
        /// </summary>
        public static String SysName6333ENV = "SYSNAME6333";
        public static String SysName6333VALUE = "SYSNAME6333";
        public static String LayCol6333ENV = "LAYCOL6333";
        public static String LayCol6333VALUE = "LAYCOL6333";
        public static String LayDetD6333ENV = "LAYDETD6333";
        public static String LayDetD6333VALUE = "LAYDETD6333";
        public static String LayColD6333ENV = "LAYCOLD6333";
        public static String LayColD6333VALUE = "LAYCOLD6333";
        public static String LayLT6333ENV = "LAYLT6333";
        public static String LayLT6333VALUE = "LAYLT6333";
        public static String SysLT6333ENV = "SYSLT6333";
        public static String SysLT6333VALUE = "SYSLT6333";
        public static String SysLT6333RENV = "SYSLT6333R";
        public static String SysLT6333RVALUE = "SYSLT6333R";
        public static String SysCol6333ENV = "SYSCOL6333";
        public static String SysCol6333VALUE = "SYSCOL6333";
        public static String SysLTW6333ENV = "SYSLTW6333";
        public static String SysLTW6333VALUE = "SYSLTW6333";

        /// <summary>
        /// Sub-block 6334.
        /// </summary>
        public static String SysName6334ENV = "SYSNAME6334";
        public static String SysName6334VALUE = "SYSNAME6334";
        public static String LayCol6334ENV = "LAYCOL6334";
        public static String LayCol6334VALUE = "LAYCOL6334";
        public static String LayDetD6334ENV = "LAYDETD6334";
        public static String LayDetD6334VALUE = "LAYDETD6334";
        public static String LayColD6334ENV = "LAYCOLD6334";
        public static String LayColD6334VALUE = "LAYCOLD6334";
        public static String LayLT6334ENV = "LAYLT6334";
        public static String LayLT6334VALUE = "LAYLT6334";
        public static String SysLT6334ENV = "SYSLT6334";
        public static String SysLT6334VALUE = "SYSLT6334";
        public static String SysLT6334RENV = "SYSLT6334R";
        public static String SysLT6334RVALUE = "SYSLT6334R";
        public static String SysCol6334ENV = "SYSCOL6334";
        public static String SysCol6334VALUE = "SYSCOL6334";
        public static String SysLTW6334ENV = "SYSLTW6334";
        public static String SysLTW6334VALUE = "SYSLTW6334";

        /// <summary>
        /// Sub-block 6335.
        /// </summary>
        public static String SysName6335ENV = "SYSNAME6335";
        public static String SysName6335VALUE = "SYSNAME6335";
        public static String LayCol6335ENV = "LAYCOL6335";
        public static String LayCol6335VALUE = "LAYCOL6335";
        public static String LayDetD6335ENV = "LAYDETD6335";
        public static String LayDetD6335VALUE = "LAYDETD6335";
        public static String LayColD6335ENV = "LAYCOLD6335";
        public static String LayColD6335VALUE = "LAYCOLD6335";
        public static String LayLT6335ENV = "LAYLT6335";
        public static String LayLT6335VALUE = "LAYLT6335";
        public static String SysLT6335ENV = "SYSLT6335";
        public static String SysLT6335VALUE = "SYSLT6335";
        public static String SysLT6335RENV = "SYSLT6335R";
        public static String SysLT6335RVALUE = "SYSLT6335R";
        public static String SysCol6335ENV = "SYSCOL6335";
        public static String SysCol6335VALUE = "SYSCOL6335";
        public static String SysLTW6335ENV = "SYSLTW6335";
        public static String SysLTW6335VALUE = "SYSLTW6335";

        /// <summary>
        /// Sub-block 6336.
        /// </summary>
        public static String SysName6336ENV = "SYSNAME6336";
        public static String SysName6336VALUE = "SYSNAME6336";
        public static String LayCol6336ENV = "LAYCOL6336";
        public static String LayCol6336VALUE = "LAYCOL6336";
        public static String LayDetD6336ENV = "LAYDETD6336";
        public static String LayDetD6336VALUE = "LAYDETD6336";
        public static String LayColD6336ENV = "LAYCOLD6336";
        public static String LayColD6336VALUE = "LAYCOLD6336";
        public static String LayLT6336ENV = "LAYLT6336";
        public static String LayLT6336VALUE = "LAYLT6336";
        public static String SysLT6336ENV = "SYSLT6336";
        public static String SysLT6336VALUE = "SYSLT6336";
        public static String SysLT6336RENV = "SYSLT6336R";
        public static String SysLT6336RVALUE = "SYSLT6336R";
        public static String SysCol6336ENV = "SYSCOL6336";
        public static String SysCol6336VALUE = "SYSCOL6336";
        public static String SysLTW6336ENV = "SYSLTW6336";
        public static String SysLTW6336VALUE = "SYSLTW6336";

        /// <summary>
        /// Sub-block 6337.
        /// </summary>
        public static String SysName6337ENV = "SYSNAME6337";
        public static String SysName6337VALUE = "SYSNAME6337";
        public static String LayCol6337ENV = "LAYCOL6337";
        public static String LayCol6337VALUE = "LAYCOL6337";
        public static String LayDetD6337ENV = "LAYDETD6337";
        public static String LayDetD6337VALUE = "LAYDETD6337";
        public static String LayColD6337ENV = "LAYCOLD6337";
        public static String LayColD6337VALUE = "LAYCOLD6337";
        public static String LayLT6337ENV = "LAYLT6337";
        public static String LayLT6337VALUE = "LAYLT6337";
        public static String SysLT6337ENV = "SYSLT6337";
        public static String SysLT6337VALUE = "SYSLT6337";
        public static String SysLT6337RENV = "SYSLT6337R";
        public static String SysLT6337RVALUE = "SYSLT6337R";
        public static String SysCol6337ENV = "SYSCOL6337";
        public static String SysCol6337VALUE = "SYSCOL6337";
        public static String SysLTW6337ENV = "SYSLTW6337";
        public static String SysLTW6337VALUE = "SYSLTW6337";

        /// <summary>
        /// Sub-block 6338.
        /// </summary>
        public static String SysName6338ENV = "SYSNAME6338";
        public static String SysName6338VALUE = "SYSNAME6338";
        public static String LayCol6338ENV = "LAYCOL6338";
        public static String LayCol6338VALUE = "LAYCOL6338";
        public static String LayDetD6338ENV = "LAYDETD6338";
        public static String LayDetD6338VALUE = "LAYDETD6338";
        public static String LayColD6338ENV = "LAYCOLD6338";
        public static String LayColD6338VALUE = "LAYCOLD6338";
        public static String LayLT6338ENV = "LAYLT6338";
        public static String LayLT6338VALUE = "LAYLT6338";
        public static String SysLT6338ENV = "SYSLT6338";
        public static String SysLT6338VALUE = "SYSLT6338";
        public static String SysLT6338RENV = "SYSLT6338R";
        public static String SysLT6338RVALUE = "SYSLT6338R";
        public static String SysCol6338ENV = "SYSCOL6338";
        public static String SysCol6338VALUE = "SYSCOL6338";
        public static String SysLTW6338ENV = "SYSLTW6338";
        public static String SysLTW6338VALUE = "SYSLTW6338";

        /// <summary>
        /// Sub-block 6339, the last single-digit sub-block of 633.
        /// </summary>
        public static String SysName6339ENV = "SYSNAME6339";
        public static String SysName6339VALUE = "SYSNAME6339";
        public static String LayCol6339ENV = "LAYCOL6339";
        public static String LayCol6339VALUE = "LAYCOL6339";
        public static String LayDetD6339ENV = "LAYDETD6339";
        public static String LayDetD6339VALUE = "LAYDETD6339";
        public static String LayColD6339ENV = "LAYCOLD6339";
        public static String LayColD6339VALUE = "LAYCOLD6339";
        public static String LayLT6339ENV = "LAYLT6339";
        public static String LayLT6339VALUE = "LAYLT6339";
        public static String SysLT6339ENV = "SYSLT6339";
        public static String SysLT6339VALUE = "SYSLT6339";
        public static String SysLT6339RENV = "SYSLT6339R";
        public static String SysLT6339RVALUE = "SYSLT6339R";
        public static String SysCol6339ENV = "SYSCOL6339";
        public static String SysCol6339VALUE = "SYSCOL6339";
        public static String SysLTW6339ENV = "SYSLTW6339";
        public static String SysLTW6339VALUE = "SYSLTW6339";

        /// <summary>
        /// Tenth sub-block of 633, strings ending in 63310.
        /// </summary>
        public static String SysName63310ENV = "SYSNAME63310";
        public static String SysName63310VALUE = "SYSNAME63310";
        public static String LayCol63310ENV = "LAYCOL63310";
        public static String LayCol63310VALUE = "LAYCOL63310";
        public static String LayDetD63310ENV = "LAYDETD63310";
        public static String LayDetD63310VALUE = "LAYDETD63310";
        public static String LayColD63310ENV = "LAYCOLD63310";
        public static String LayColD63310VALUE = "LAYCOLD63310";
        public static String LayLT63310ENV = "LAYLT63310";
        public static String LayLT63310VALUE = "LAYLT63310";
        public static String SysLT63310ENV = "SYSLT63310";
        public static String SysLT63310VALUE = "SYSLT63310";
        public static String SysLT63310RENV = "SYSLT63310R";
        public static String SysLT63310RVALUE = "SYSLT63310R";
        public static String SysCol63310ENV = "SYSCOL63310";
        public static String SysCol63310VALUE = "SYSCOL63310";
        public static String SysLTW63310ENV = "SYSLTW63310";
        public static String SysLTW63310VALUE = "SYSLTW63310";

        /// <summary>
        /// The 634 group parent, ten pairs with SysLTW6341 second, the same slot the first
        /// sub-block's width key has in every parent block.
        /// </summary>
        public static String SysName634ENV = "SYSNAME634";
        public static String SysName634VALUE = "SYSNAME634";
        public static String SysLTW6341ENV = "SYSLTW6341";
        public static String SysLTW6341VALUE = "SYSLTW6341";
        public static String LayDetD634ENV = "LAYDETD634";
        public static String LayDetD634VALUE = "LAYDETD634";
        public static String LayColD634ENV = "LAYCOLD634";
        public static String LayColD634VALUE = "LAYCOLD634";
        public static String LayCol634ENV = "LAYCOL634";
        public static String LayCol634VALUE = "LAYCOL634";
        public static String LayLT634ENV = "LAYLT634";
        public static String LayLT634VALUE = "LAYLT634";
        public static String SysLT634ENV = "SYSLT634";
        public static String SysLT634VALUE = "SYSLT634";
        public static String SysLT634RENV = "SYSLT634R";
        public static String SysLT634RVALUE = "SYSLT634R";
        public static String SysCol634ENV = "SYSCOL634";
        public static String SysCol634VALUE = "SYSCOL634";
        public static String SysLTW634ENV = "SYSLTW634";
        public static String SysLTW634VALUE = "SYSLTW634";

        /// <summary>
        /// First sub-block of 634, eight pairs; its width pair is SysLTW6341 in the parent.
        /// </summary>
        public static String SysName6341ENV = "SYSNAME6341";
        public static String SysName6341VALUE = "SYSNAME6341";
        public static String LayDetD6341ENV = "LAYDETD6341";
        public static String LayDetD6341VALUE = "LAYDETD6341";
        public static String LayColD6341ENV = "LAYCOLD6341";
        public static String LayColD6341VALUE = "LAYCOLD6341";
        public static String LayCol6341ENV = "LAYCOL6341";
        public static String LayCol6341VALUE = "LAYCOL6341";
        public static String LayLT6341ENV = "LAYLT6341";
        public static String LayLT6341VALUE = "LAYLT6341";
        public static String SysLT6341ENV = "SYSLT6341";
        public static String SysLT6341VALUE = "SYSLT6341";
        public static String SysLT6341RENV = "SYSLT6341R";
        public static String SysLT6341RVALUE = "SYSLT6341R";
        public static String SysCol6341ENV = "SYSCOL6341";
        public static String SysCol6341VALUE = "SYSCOL6341";

        /// <summary>
        /// Sub-block 6342.
        /// </summary>
        public static String SysName6342ENV = "SYSNAME6342";
        public static String SysName6342VALUE = "SYSNAME6342";
        public static String LayCol6342ENV = "LAYCOL6342";
        public static String LayCol6342VALUE = "LAYCOL6342";
        public static String LayDetD6342ENV = "LAYDETD6342";
        public static String LayDetD6342VALUE = "LAYDETD6342";
        public static String LayColD6342ENV = "LAYCOLD6342";
        public static String LayColD6342VALUE = "LAYCOLD6342";
        public static String LayLT6342ENV = "LAYLT6342";
        public static String LayLT6342VALUE = "LAYLT6342";
        public static String SysLT6342ENV = "SYSLT6342";
        public static String SysLT6342VALUE = "SYSLT6342";
        public static String SysLT6342RENV = "SYSLT6342R";
        public static String SysLT6342RVALUE = "SYSLT6342R";
        public static String SysCol6342ENV = "SYSCOL6342";
        public static String SysCol6342VALUE = "SYSCOL6342";
        public static String SysLTW6342ENV = "SYSLTW6342";
        public static String SysLTW6342VALUE = "SYSLTW6342";

        /// <summary>
        /// Sub-block 6343.
        /// </summary>
        public static String SysName6343ENV = "SYSNAME6343";
        public static String SysName6343VALUE = "SYSNAME6343";
        public static String LayCol6343ENV = "LAYCOL6343";
        public static String LayCol6343VALUE = "LAYCOL6343";
        public static String LayDetD6343ENV = "LAYDETD6343";
        public static String LayDetD6343VALUE = "LAYDETD6343";
        public static String LayColD6343ENV = "LAYCOLD6343";
        public static String LayColD6343VALUE = "LAYCOLD6343";
        public static String LayLT6343ENV = "LAYLT6343";
        public static String LayLT6343VALUE = "LAYLT6343";
        public static String SysLT6343ENV = "SYSLT6343";
        public static String SysLT6343VALUE = "SYSLT6343";
        public static String SysLT6343RENV = "SYSLT6343R";
        public static String SysLT6343RVALUE = "SYSLT6343R";
        public static String SysCol6343ENV = "SYSCOL6343";
        public static String SysCol6343VALUE = "SYSCOL6343";
        public static String SysLTW6343ENV = "SYSLTW6343";
        public static String SysLTW6343VALUE = "SYSLTW6343";

        /// <summary>
        /// Sub-block 6344.
        /// </summary>
        public static String SysName6344ENV = "SYSNAME6344";
        public static String SysName6344VALUE = "SYSNAME6344";
        public static String LayCol6344ENV = "LAYCOL6344";
        public static String LayCol6344VALUE = "LAYCOL6344";
        public static String LayDetD6344ENV = "LAYDETD6344";
        public static String LayDetD6344VALUE = "LAYDETD6344";
        public static String LayColD6344ENV = "LAYCOLD6344";
        public static String LayColD6344VALUE = "LAYCOLD6344";
        public static String LayLT6344ENV = "LAYLT6344";
        public static String LayLT6344VALUE = "LAYLT6344";
        public static String SysLT6344ENV = "SYSLT6344";
        public static String SysLT6344VALUE = "SYSLT6344";
        public static String SysLT6344RENV = "SYSLT6344R";
        public static String SysLT6344RVALUE = "SYSLT6344R";
        public static String SysCol6344ENV = "SYSCOL6344";
        public static String SysCol6344VALUE = "SYSCOL6344";
        public static String SysLTW6344ENV = "SYSLTW6344";
        public static String SysLTW6344VALUE = "SYSLTW6344";

        /// <summary>
        /// Sub-block 6345.
        /// </summary>
        public static String SysName6345ENV = "SYSNAME6345";
        public static String SysName6345VALUE = "SYSNAME6345";
        public static String LayCol6345ENV = "LAYCOL6345";
        public static String LayCol6345VALUE = "LAYCOL6345";
        public static String LayDetD6345ENV = "LAYDETD6345";
        public static String LayDetD6345VALUE = "LAYDETD6345";
        public static String LayColD6345ENV = "LAYCOLD6345";
        public static String LayColD6345VALUE = "LAYCOLD6345";
        public static String LayLT6345ENV = "LAYLT6345";
        public static String LayLT6345VALUE = "LAYLT6345";
        public static String SysLT6345ENV = "SYSLT6345";
        public static String SysLT6345VALUE = "SYSLT6345";
        public static String SysLT6345RENV = "SYSLT6345R";
        public static String SysLT6345RVALUE = "SYSLT6345R";
        public static String SysCol6345ENV = "SYSCOL6345";
        public static String SysCol6345VALUE = "SYSCOL6345";
        public static String SysLTW6345ENV = "SYSLTW6345";
        public static String SysLTW6345VALUE = "SYSLTW6345";

        /// <summary>
        /// Sub-block 6346.
        /// </summary>
        public static String SysName6346ENV = "SYSNAME6346";
        public static String SysName6346VALUE = "SYSNAME6346";
        public static String LayCol6346ENV = "LAYCOL6346";
        public static String LayCol6346VALUE = "LAYCOL6346";
        public static String LayDetD6346ENV = "LAYDETD6346";
        public static String LayDetD6346VALUE = "LAYDETD6346";
        public static String LayColD6346ENV = "LAYCOLD6346";
        public static String LayColD6346VALUE = "LAYCOLD6346";
        public static String LayLT6346ENV = "LAYLT6346";
        public static String LayLT6346VALUE = "LAYLT6346";
        public static String SysLT6346ENV = "SYSLT6346";
        public static String SysLT6346VALUE = "SYSLT6346";
        public static String SysLT6346RENV = "SYSLT6346R";
        public static String SysLT6346RVALUE = "SYSLT6346R";
        public static String SysCol6346ENV = "SYSCOL6346";
        public static String SysCol6346VALUE = "SYSCOL6346";
        public static String SysLTW6346ENV = "SYSLTW6346";
        public static String SysLTW6346VALUE = "SYSLTW6346";

        /// <summary>
        /// Sub-block 6347.
        /// </summary>
        public static String SysName6347ENV = "SYSNAME6347";
        public static String SysName6347VALUE = "SYSNAME6347";
        public static String LayCol6347ENV = "LAYCOL6347";
        public static String LayCol6347VALUE = "LAYCOL6347";
        public static String LayDetD6347ENV = "LAYDETD6347";
        public static String LayDetD6347VALUE = "LAYDETD6347";
        public static String LayColD6347ENV = "LAYCOLD6347";
        public static String LayColD6347VALUE = "LAYCOLD6347";
        public static String LayLT6347ENV = "LAYLT6347";
        public static String LayLT6347VALUE = "LAYLT6347";
        public static String SysLT6347ENV = "SYSLT6347";
        public static String SysLT6347VALUE = "SYSLT6347";
        public static String SysLT6347RENV = "SYSLT6347R";
        public static String SysLT6347RVALUE = "SYSLT6347R";
        public static String SysCol6347ENV = "SYSCOL6347";
        public static String SysCol6347VALUE = "SYSCOL6347";
        public static String SysLTW6347ENV = "SYSLTW6347";
        public static String SysLTW6347VALUE = "SYSLTW6347";

        /// <summary>
        /// Sub-block 6348.
        /// </summary>
        public static String SysName6348ENV = "SYSNAME6348";
        public static String SysName6348VALUE = "SYSNAME6348";
        public static String LayCol6348ENV = "LAYCOL6348";
        public static String LayCol6348VALUE = "LAYCOL6348";
        public static String LayDetD6348ENV = "LAYDETD6348";
        public static String LayDetD6348VALUE = "LAYDETD6348";
        public static String LayColD6348ENV = "LAYCOLD6348";
        public static String LayColD6348VALUE = "LAYCOLD6348";
        public static String LayLT6348ENV = "LAYLT6348";
        public static String LayLT6348VALUE = "LAYLT6348";
        public static String SysLT6348ENV = "SYSLT6348";
        public static String SysLT6348VALUE = "SYSLT6348";
        public static String SysLT6348RENV = "SYSLT6348R";
        public static String SysLT6348RVALUE = "SYSLT6348R";
        public static String SysCol6348ENV = "SYSCOL6348";
        public static String SysCol6348VALUE = "SYSCOL6348";
        public static String SysLTW6348ENV = "SYSLTW6348";
        public static String SysLTW6348VALUE = "SYSLTW6348";

        /// <summary>
        /// Sub-block 6349, the last single-digit sub-block of 634.
        /// </summary>
        public static String SysName6349ENV = "SYSNAME6349";
        public static String SysName6349VALUE = "SYSNAME6349";
        public static String LayCol6349ENV = "LAYCOL6349";
        public static String LayCol6349VALUE = "LAYCOL6349";
        public static String LayDetD6349ENV = "LAYDETD6349";
        public static String LayDetD6349VALUE = "LAYDETD6349";
        public static String LayColD6349ENV = "LAYCOLD6349";
        public static String LayColD6349VALUE = "LAYCOLD6349";
        public static String LayLT6349ENV = "LAYLT6349";
        public static String LayLT6349VALUE = "LAYLT6349";
        public static String SysLT6349ENV = "SYSLT6349";
        public static String SysLT6349VALUE = "SYSLT6349";
        public static String SysLT6349RENV = "SYSLT6349R";
        public static String SysLT6349RVALUE = "SYSLT6349R";
        public static String SysCol6349ENV = "SYSCOL6349";
        public static String SysCol6349VALUE = "SYSCOL6349";
        public static String SysLTW6349ENV = "SYSLTW6349";
        public static String SysLTW6349VALUE = "SYSLTW6349";

        /// <summary>
        /// Tenth sub-block of 634; LAYCOL6341 is a prefix of LAYCOL63410, the same overlap as in
        /// the other tenth blocks.
        /// </summary>
        public static String SysName63410ENV = "SYSNAME63410";
        public static String SysName63410VALUE = "SYSNAME63410";
        public static String LayCol63410ENV = "LAYCOL63410";
        public static String LayCol63410VALUE = "LAYCOL63410";
        public static String LayDetD63410ENV = "LAYDETD63410";
        public static String LayDetD63410VALUE = "LAYDETD63410";
        public static String LayColD63410ENV = "LAYCOLD63410";
        public static String LayColD63410VALUE = "LAYCOLD63410";
        public static String LayLT63410ENV = "LAYLT63410";
        public static String LayLT63410VALUE = "LAYLT63410";
        public static String SysLT63410ENV = "SYSLT63410";
        public static String SysLT63410VALUE = "SYSLT63410";
        public static String SysLT63410RENV = "SYSLT63410R";
        public static String SysLT63410RVALUE = "SYSLT63410R";
        public static String SysCol63410ENV = "SYSCOL63410";
        public static String SysCol63410VALUE = "SYSCOL63410";
        public static String SysLTW63410ENV = "SYSLTW63410";
        public static String SysLTW63410VALUE = "SYSLTW63410";

        /// <summary>
        /// The 641 group parent. The group numbers of the parent-and-sub layout are 620, 631 to
        /// 634, 641, 643, 644, 646, 681 and 682; each follows the same 99-pair shape, so adding a
        /// group means adding all 198 fields in that order.
        /// </summary>
        public static String SysName641ENV = "SYSNAME641";
        public static String SysName641VALUE = "SYSNAME641";
        public static String SysLTW6411ENV = "SYSLTW6411";
        public static String SysLTW6411VALUE = "SYSLTW6411";
        public static String LayDetD641ENV = "LAYDETD641";
        public static String LayDetD641VALUE = "LAYDETD641";
        public static String LayColD641ENV = "LAYCOLD641";
        public static String LayColD641VALUE = "LAYCOLD641";
        public static String LayCol641ENV = "LAYCOL641";
        public static String LayCol641VALUE = "LAYCOL641";
        public static String LayLT641ENV = "LAYLT641";
        public static String LayLT641VALUE = "LAYLT641";
        public static String SysLT641ENV = "SYSLT641";
        public static String SysLT641VALUE = "SYSLT641";
        public static String SysLT641RENV = "SYSLT641R";
        public static String SysLT641RVALUE = "SYSLT641R";
        public static String SysCol641ENV = "SYSCOL641";
        public static String SysCol641VALUE = "SYSCOL641";
        public static String SysLTW641ENV = "SYSLTW641";
        public static String SysLTW641VALUE = "SYSLTW641";

        /// <summary>
        /// First sub-block of 641, eight pairs; its width pair is SysLTW6411 in the parent.
        /// </summary>
        public static String SysName6411ENV = "SYSNAME6411";
        public static String SysName6411VALUE = "SYSNAME6411";
        public static String LayDetD6411ENV = "LAYDETD6411";
        public static String LayDetD6411VALUE = "LAYDETD6411";
        public static String LayColD6411ENV = "LAYCOLD6411";
        public static String LayColD6411VALUE = "LAYCOLD6411";
        public static String LayCol6411ENV = "LAYCOL6411";
        public static String LayCol6411VALUE = "LAYCOL6411";
        public static String LayLT6411ENV = "LAYLT6411";
        public static String LayLT6411VALUE = "LAYLT6411";
        public static String SysLT6411ENV = "SYSLT6411";
        public static String SysLT6411VALUE = "SYSLT6411";
        public static String SysLT6411RENV = "SYSLT6411R";
        public static String SysLT6411RVALUE = "SYSLT6411R";
        public static String SysCol6411ENV = "SYSCOL6411";
        public static String SysCol6411VALUE = "SYSCOL6411";

        /// <summary>
        /// Sub-block 6412.
        /// </summary>
        public static String SysName6412ENV = "SYSNAME6412";
        public static String SysName6412VALUE = "SYSNAME6412";
        public static String LayCol6412ENV = "LAYCOL6412";
        public static String LayCol6412VALUE = "LAYCOL6412";
        public static String LayDetD6412ENV = "LAYDETD6412";
        public static String LayDetD6412VALUE = "LAYDETD6412";
        public static String LayColD6412ENV = "LAYCOLD6412";
        public static String LayColD6412VALUE = "LAYCOLD6412";
        public static String LayLT6412ENV = "LAYLT6412";
        public static String LayLT6412VALUE = "LAYLT6412";
        public static String SysLT6412ENV = "SYSLT6412";
        public static String SysLT6412VALUE = "SYSLT6412";
        public static String SysLT6412RENV = "SYSLT6412R";
        public static String SysLT6412RVALUE = "SYSLT6412R";
        public static String SysCol6412ENV = "SYSCOL6412";
        public static String SysCol6412VALUE = "SYSCOL6412";
        public static String SysLTW6412ENV = "SYSLTW6412";
        public static String SysLTW6412VALUE = "SYSLTW6412";

        /// <summary>
        /// Sub-block 6413.
        /// </summary>
        public static String SysName6413ENV = "SYSNAME6413";
        public static String SysName6413VALUE = "SYSNAME6413";
        public static String LayCol6413ENV = "LAYCOL6413";
        public static String LayCol6413VALUE = "LAYCOL6413";
        public static String LayDetD6413ENV = "LAYDETD6413";
        public static String LayDetD6413VALUE = "LAYDETD6413";
        public static String LayColD6413ENV = "LAYCOLD6413";
        public static String LayColD6413VALUE = "LAYCOLD6413";
        public static String LayLT6413ENV = "LAYLT6413";
        public static String LayLT6413VALUE = "LAYLT6413";
        public static String SysLT6413ENV = "SYSLT6413";
        public static String SysLT6413VALUE = "SYSLT6413";
        public static String SysLT6413RENV = "SYSLT6413R";
        public static String SysLT6413RVALUE = "SYSLT6413R";
        public static String SysCol6413ENV = "SYSCOL6413";
        public static String SysCol6413VALUE = "SYSCOL6413";
        public static String SysLTW6413ENV = "SYSLTW6413";
        public static String SysLTW6413VALUE = "SYSLTW6413";

        /// <summary>
        /// Sub-block 6414.
        /// </summary>
        public static String SysName6414ENV = "SYSNAME6414";
        public static String SysName6414VALUE = "SYSNAME6414";
        public static String LayCol6414ENV = "LAYCOL6414";
        public static String LayCol6414VALUE = "LAYCOL6414";
        public static String LayDetD6414ENV = "LAYDETD6414";
        public static String LayDetD6414VALUE = "LAYDETD6414";
        public static String LayColD6414ENV = "LAYCOLD6414";
        public static String LayColD6414VALUE = "LAYCOLD6414";
        public static String LayLT6414ENV = "LAYLT6414";
        public static String LayLT6414VALUE = "LAYLT6414";
        public static String SysLT6414ENV = "SYSLT6414";
        public static String SysLT6414VALUE = "SYSLT6414";
        public static String SysLT6414RENV = "SYSLT6414R";
        public static String SysLT6414RVALUE = "SYSLT6414R";
        public static String SysCol6414ENV = "SYSCOL6414";
        public static String SysCol6414VALUE = "SYSCOL6414";
        public static String SysLTW6414ENV = "SYSLTW6414";
        public static String SysLTW6414VALUE = "SYSLTW6414";

        /// <summary>
        /// Sub-block 6415.
        /// </summary>
        public static String SysName6415ENV = "SYSNAME6415";
        public static String SysName6415VALUE = "SYSNAME6415";
        public static String LayCol6415ENV = "LAYCOL6415";
        public static String LayCol6415VALUE = "LAYCOL6415";
        public static String LayDetD6415ENV = "LAYDETD6415";
        public static String LayDetD6415VALUE = "LAYDETD6415";
        public static String LayColD6415ENV = "LAYCOLD6415";
        public static String LayColD6415VALUE = "LAYCOLD6415";
        public static String LayLT6415ENV = "LAYLT6415";
        public static String LayLT6415VALUE = "LAYLT6415";
        public static String SysLT6415ENV = "SYSLT6415";
        public static String SysLT6415VALUE = "SYSLT6415";
        public static String SysLT6415RENV = "SYSLT6415R";
        public static String SysLT6415RVALUE = "SYSLT6415R";
        public static String SysCol6415ENV = "SYSCOL6415";
        public static String SysCol6415VALUE = "SYSCOL6415";
        public static String SysLTW6415ENV = "SYSLTW6415";
        public static String SysLTW6415VALUE = "SYSLTW6415";

        /// <summary>
        /// Sub-block 6416.
        /// </summary>
        public static String SysName6416ENV = "SYSNAME6416";
        public static String SysName6416VALUE = "SYSNAME6416";
        public static String LayCol6416ENV = "LAYCOL6416";
        public static String LayCol6416VALUE = "LAYCOL6416";
        public static String LayDetD6416ENV = "LAYDETD6416";
        public static String LayDetD6416VALUE = "LAYDETD6416";
        public static String LayColD6416ENV = "LAYCOLD6416";
        public static String LayColD6416VALUE = "LAYCOLD6416";
        public static String LayLT6416ENV = "LAYLT6416";
        public static String LayLT6416VALUE = "LAYLT6416";
        public static String SysLT6416ENV = "SYSLT6416";
        public static String SysLT6416VALUE = "SYSLT6416";
        public static String SysLT6416RENV = "SYSLT6416R";
        public static String SysLT6416RVALUE = "SYSLT6416R";
        public static String SysCol6416ENV = "SYSCOL6416";
        public static String SysCol6416VALUE = "SYSCOL6416";
        public static String SysLTW6416ENV = "SYSLTW6416";
        public static String SysLTW6416VALUE = "SYSLTW6416";

        /// <summary>
        /// Sub-block 6417.
        /// </summary>
        public static String SysName6417ENV = "SYSNAME6417";
        public static String SysName6417VALUE = "SYSNAME6417";
        public static String LayCol6417ENV = "LAYCOL6417";
        public static String LayCol6417VALUE = "LAYCOL6417";
        public static String LayDetD6417ENV = "LAYDETD6417";
        public static String LayDetD6417VALUE = "LAYDETD6417";
        public static String LayColD6417ENV = "LAYCOLD6417";
        public static String LayColD6417VALUE = "LAYCOLD6417";
        public static String LayLT6417ENV = "LAYLT6417";
        public static String LayLT6417VALUE = "LAYLT6417";
        public static String SysLT6417ENV = "SYSLT6417";
        public static String SysLT6417VALUE = "SYSLT6417";
        public static String SysLT6417RENV = "SYSLT6417R";
        public static String SysLT6417RVALUE = "SYSLT6417R";
        public static String SysCol6417ENV = "SYSCOL6417";
        public static String SysCol6417VALUE = "SYSCOL6417";
        public static String SysLTW6417ENV = "SYSLTW6417";
        public static String SysLTW6417VALUE = "SYSLTW6417";

        /// <summary>
        /// Sub-block 6418.
        /// </summary>
        public static String SysName6418ENV = "SYSNAME6418";
        public static String SysName6418VALUE = "SYSNAME6418";
        public static String LayCol6418ENV = "LAYCOL6418";
        public static String LayCol6418VALUE = "LAYCOL6418";
        public static String LayDetD6418ENV = "LAYDETD6418";
        public static String LayDetD6418VALUE = "LAYDETD6418";
        public static String LayColD6418ENV = "LAYCOLD6418";
        public static String LayColD6418VALUE = "LAYCOLD6418";
        public static String LayLT6418ENV = "LAYLT6418";
        public static String LayLT6418VALUE = "LAYLT6418";
        public static String SysLT6418ENV = "SYSLT6418";
        public static String SysLT6418VALUE = "SYSLT6418";
        public static String SysLT6418RENV = "SYSLT6418R";
        public static String SysLT6418RVALUE = "SYSLT6418R";
        public static String SysCol6418ENV = "SYSCOL6418";
        public static String SysCol6418VALUE = "SYSCOL6418";
        public static String SysLTW6418ENV = "SYSLTW6418";
        public static String SysLTW6418VALUE = "SYSLTW6418";

        /// <summary>
        /// Sub-block 6419, the last single-digit sub-block of 641.
        /// </summary>
        public static String SysName6419ENV = "SYSNAME6419";
        public static String SysName6419VALUE = "SYSNAME6419";
        public static String LayCol6419ENV = "LAYCOL6419";
        public static String LayCol6419VALUE = "LAYCOL6419";
        public static String LayDetD6419ENV = "LAYDETD6419";
        public static String LayDetD6419VALUE = "LAYDETD6419";
        public static String LayColD6419ENV = "LAYCOLD6419";
        public static String LayColD6419VALUE = "LAYCOLD6419";
        public static String LayLT6419ENV = "LAYLT6419";
        public static String LayLT6419VALUE = "LAYLT6419";
        public static String SysLT6419ENV = "SYSLT6419";
        public static String SysLT6419VALUE = "SYSLT6419";
        public static String SysLT6419RENV = "SYSLT6419R";
        public static String SysLT6419RVALUE = "SYSLT6419R";
        public static String SysCol6419ENV = "SYSCOL6419";
        public static String SysCol6419VALUE = "SYSCOL6419";
        public static String SysLTW6419ENV = "SYSLTW6419";
        public static String SysLTW6419VALUE = "SYSLTW6419";

        /// <summary>
        /// Tenth sub-block of 641, strings ending in 64110.
        /// </summary>
        public static String SysName64110ENV = "SYSNAME64110";
        public static String SysName64110VALUE = "SYSNAME64110";
        public static String LayCol64110ENV = "LAYCOL64110";
        public static String LayCol64110VALUE = "LAYCOL64110";
        public static String LayDetD64110ENV = "LAYDETD64110";
        public static String LayDetD64110VALUE = "LAYDETD64110";
        public static String LayColD64110ENV = "LAYCOLD64110";
        public static String LayColD64110VALUE = "LAYCOLD64110";
        public static String LayLT64110ENV = "LAYLT64110";
        public static String LayLT64110VALUE = "LAYLT64110";
        public static String SysLT64110ENV = "SYSLT64110";
        public static String SysLT64110VALUE = "SYSLT64110";
        public static String SysLT64110RENV = "SYSLT64110R";
        public static String SysLT64110RVALUE = "SYSLT64110R";
        public static String SysCol64110ENV = "SYSCOL64110";
        public static String SysCol64110VALUE = "SYSCOL64110";
        public static String SysLTW64110ENV = "SYSLTW64110";
        public static String SysLTW64110VALUE = "SYSLTW64110";

        /// <summary>
        /// The 643 group parent, with the same ten pairs as the other parents, SysName643 first and
        /// SysLTW643 last.
        /// </summary>
        public static String SysName643ENV = "SYSNAME643";
        public static String SysName643VALUE = "SYSNAME643";
        public static String SysLTW6431ENV = "SYSLTW6431";
        public static String SysLTW6431VALUE = "SYSLTW6431";
        public static String LayDetD643ENV = "LAYDETD643";
        public static String LayDetD643VALUE = "LAYDETD643";
        public static String LayColD643ENV = "LAYCOLD643";
        public static String LayColD643VALUE = "LAYCOLD643";
        public static String LayCol643ENV = "LAYCOL643";
        public static String LayCol643VALUE = "LAYCOL643";
        public static String LayLT643ENV = "LAYLT643";
        public static String LayLT643VALUE = "LAYLT643";
        public static String SysLT643ENV = "SYSLT643";
        public static String SysLT643VALUE = "SYSLT643";
        public static String SysLT643RENV = "SYSLT643R";
        public static String SysLT643RVALUE = "SYSLT643R";
        public static String SysCol643ENV = "SYSCOL643";
        public static String SysCol643VALUE = "SYSCOL643";
        public static String SysLTW643ENV = "SYSLTW643";
        public static String SysLTW643VALUE = "SYSLTW643";

        /// <summary>
        /// First sub-block of 643, eight pairs; its width pair is SysLTW6431 in the parent.
        /// </summary>
        public static String SysName6431ENV = "SYSNAME6431";
        public static String SysName6431VALUE = "SYSNAME6431";
        public static String LayDetD6431ENV = "LAYDETD6431";
        public static String LayDetD6431VALUE = "LAYDETD6431";
        public static String LayColD6431ENV = "LAYCOLD6431";
        public static String LayColD6431VALUE = "LAYCOLD6431";
        public static String LayCol6431ENV = "LAYCOL6431";
        public static String LayCol6431VALUE = "LAYCOL6431";
        public static String LayLT6431ENV = "LAYLT6431";
        public static String LayLT6431VALUE = "LAYLT6431";
        public static String SysLT6431ENV = "SYSLT6431";
        public static String SysLT6431VALUE = "SYSLT6431";
        public static String SysLT6431RENV = "SYSLT6431R";
        public static String SysLT6431RVALUE = "SYSLT6431R";
        public static String SysCol6431ENV = "SYSCOL6431";
        public static String SysCol6431VALUE = "SYSCOL6431";

        /// <summary>
        /// Sub-block 6432.
        /// </summary>
        public static String SysName6432ENV = "SYSNAME6432";
        public static String SysName6432VALUE = "SYSNAME6432";
        public static String LayCol6432ENV = "LAYCOL6432";
        public static String LayCol6432VALUE = "LAYCOL6432";
        public static String LayDetD6432ENV = "LAYDETD6432";
        public static String LayDetD6432VALUE = "LAYDETD6432";
        public static String LayColD6432ENV = "LAYCOLD6432";
        public static String LayColD6432VALUE = "LAYCOLD6432";
        public static String LayLT6432ENV = "LAYLT6432";
        public static String LayLT6432VALUE = "LAYLT6432";
        public static String SysLT6432ENV = "SYSLT6432";
        public static String SysLT6432VALUE = "SYSLT6432";
        public static String SysLT6432RENV = "SYSLT6432R";
        public static String SysLT6432RVALUE = "SYSLT6432R";
        public static String SysCol6432ENV = "SYSCOL6432";
        public static String SysCol6432VALUE = "SYSCOL6432";
        public static String SysLTW6432ENV = "SYSLTW6432";
        public static String SysLTW6432VALUE = "SYSLTW6432";

        /// <summary>
        /// Sub-block 6433.
        /// </summary>
        public static String SysName6433ENV = "SYSNAME6433";
        public static String SysName6433VALUE = "SYSNAME6433";
        public static String LayCol6433ENV = "LAYCOL6433";
        public static String LayCol6433VALUE = "LAYCOL6433";
        public static String LayDetD6433ENV = "LAYDETD6433";
        public static String LayDetD6433VALUE = "LAYDETD6433";
        public static String LayColD6433ENV = "LAYCOLD6433";
        public static String LayColD6433VALUE = "LAYCOLD6433";
        public static String LayLT6433ENV = "LAYLT6433";
        public static String LayLT6433VALUE = "LAYLT6433";
        public static String SysLT6433ENV = "SYSLT6433";
        public static String SysLT6433VALUE = "SYSLT6433";
        public static String SysLT6433RENV = "SYSLT6433R";
        public static String SysLT6433RVALUE = "SYSLT6433R";
        public static String SysCol6433ENV = "SYSCOL6433";
        public static String SysCol6433VALUE = "SYSCOL6433";
        public static String SysLTW6433ENV = "SYSLTW6433";
        public static String SysLTW6433VALUE = "SYSLTW6433";

        /// <summary>
        /// Sub-block 6434.
        /// </summary>
        public static String SysName6434ENV = "SYSNAME6434";
        public static String SysName6434VALUE = "SYSNAME6434";
        public static String LayCol6434ENV = "LAYCOL6434";
        public static String LayCol6434VALUE = "LAYCOL6434";
        public static String LayDetD6434ENV = "LAYDETD6434";
        public static String LayDetD6434VALUE = "LAYDETD6434";
        public static String LayColD6434ENV = "LAYCOLD6434";
        public static String LayColD6434VALUE = "LAYCOLD6434";
        public static String LayLT6434ENV = "LAYLT6434";
        public static String LayLT6434VALUE = "LAYLT6434";
        public static String SysLT6434ENV = "SYSLT6434";
        public static String SysLT6434VALUE = "SYSLT6434";
        public static String SysLT6434RENV = "SYSLT6434R";
        public static String SysLT6434RVALUE = "SYSLT6434R";
        public static String SysCol6434ENV = "SYSCOL6434";
        public static String SysCol6434VALUE = "SYSCOL6434";
        public static String SysLTW6434ENV = "SYSLTW6434";
        public static String SysLTW6434VALUE = "SYSLTW6434";

        /// <summary>
        /// Sub-block 6435.
        /// </summary>
        public static String SysName6435ENV = "SYSNAME6435";
        public static String SysName6435VALUE = "SYSNAME6435";
        public static String LayCol6435ENV = "LAYCOL6435";
        public static String LayCol6435VALUE = "LAYCOL6435";
        public static String LayDetD6435ENV = "LAYDETD6435";
        public static String LayDetD6435VALUE = "LAYDETD6435";
        public static String LayColD6435ENV = "LAYCOLD6435";
        public static String LayColD6435VALUE = "LAYCOLD6435";
        public static String LayLT6435ENV = "LAYLT6435";
        public static String LayLT6435VALUE = "LAYLT6435";
        public static String SysLT6435ENV = "SYSLT6435";
        public static String SysLT6435VALUE = "SYSLT6435";
        public static String SysLT6435RENV = "SYSLT6435R";
        public static String SysLT6435RVALUE = "SYSLT6435R";
        public static String SysCol6435ENV = "SYSCOL6435";
        public static String SysCol6435VALUE = "SYSCOL6435";
        public static String SysLTW6435ENV = "SYSLTW6435";
        public static String SysLTW6435VALUE = "SYSLTW6435";

        /// <summary>
        /// Sub-block 6436.
        /// </summary>
        public static String SysName6436ENV = "SYSNAME6436";
        public static String SysName6436VALUE = "SYSNAME6436";
        public static String LayCol6436ENV = "LAYCOL6436";
        public static String LayCol6436VALUE = "LAYCOL6436";
        public static String LayDetD6436ENV = "LAYDETD6436";
        public static String LayDetD6436VALUE = "LAYDETD6436";
        public static String LayColD6436ENV = "LAYCOLD6436";
        public static String LayColD6436VALUE = "LAYCOLD6436";
        public static String LayLT6436ENV = "LAYLT6436";
        public static String LayLT6436VALUE = "LAYLT6436";
        public static String SysLT6436ENV = "SYSLT6436";
        public static String SysLT6436VALUE = "SYSLT6436";
        public static String SysLT6436RENV = "SYSLT6436R";
        public static String SysLT6436RVALUE = "SYSLT6436R";
        public static String SysCol6436ENV = "SYSCOL6436";
        public static String SysCol6436VALUE = "SYSCOL6436";
        public static String SysLTW6436ENV = "SYSLTW6436";
        public static String SysLTW6436VALUE = "SYSLTW6436";

        /// <summary>
        /// Sub-block 6437.
        /// </summary>
        public static String SysName6437ENV = "SYSNAME6437";
        public static String SysName6437VALUE = "SYSNAME6437";
        public static String LayCol6437ENV = "LAYCOL6437";
        public static String LayCol6437VALUE = "LAYCOL6437";
        public static String LayDetD6437ENV = "LAYDETD6437";
        public static String LayDetD6437VALUE = "LAYDETD6437";
        public static String LayColD6437ENV = "LAYCOLD6437";
        public static String LayColD6437VALUE = "LAYCOLD6437";
        public static String LayLT6437ENV = "LAYLT6437";
        public static String LayLT6437VALUE = "LAYLT6437";
        public static String SysLT6437ENV = "SYSLT6437";
        public static String SysLT6437VALUE = "SYSLT6437";
        public static String SysLT6437RENV = "SYSLT6437R";
        public static String SysLT6437RVALUE = "SYSLT6437R";
        public static String SysCol6437ENV = "SYSCOL6437";
        public static String SysCol6437VALUE = "SYSCOL6437";
        public static String SysLTW6437ENV = "SYSLTW6437";
        public static String SysLTW6437VALUE = "SYSLTW6437";

        /// <summary>
        /// Sub-block 6438.
        /// </summary>
        public static String SysName6438ENV = "SYSNAME6438";
        public static String SysName6438VALUE = "SYSNAME6438";
        public static String LayCol6438ENV = "LAYCOL6438";
        public static String LayCol6438VALUE = "LAYCOL6438";
        public static String LayDetD6438ENV = "LAYDETD6438";
        public static String LayDetD6438VALUE = "LAYDETD6438";
        public static String LayColD6438ENV = "LAYCOLD6438";
        public static String LayColD6438VALUE = "LAYCOLD6438";
        public static String LayLT6438ENV = "LAYLT6438";
        public static String LayLT6438VALUE = "LAYLT6438";
        public static String SysLT6438ENV = "SYSLT6438";
        public static String SysLT6438VALUE = "SYSLT6438";
        public static String SysLT6438RENV = "SYSLT6438R";
        public static String SysLT6438RVALUE = "SYSLT6438R";
        public static String SysCol6438ENV = "SYSCOL6438";
        public static String SysCol6438VALUE = "SYSCOL6438";
        public static String SysLTW6438ENV = "SYSLTW6438";
        public static String SysLTW6438VALUE = "SYSLTW6438";

        /// <summary>
        /// Sub-block 6439, the last single-digit sub-block of 643.
        /// </summary>
        public static String SysName6439ENV = "SYSNAME6439";
        public static String SysName6439VALUE = "SYSNAME6439";
        public static String LayCol6439ENV = "LAYCOL6439";
        public static String LayCol6439VALUE = "LAYCOL6439";
        public static String LayDetD6439ENV = "LAYDETD6439";
        public static String LayDetD6439VALUE = "LAYDETD6439";
        public static String LayColD6439ENV = "LAYCOLD6439";
        public static String LayColD6439VALUE = "LAYCOLD6439";
        public static String LayLT6439ENV = "LAYLT6439";
        public static String LayLT6439VALUE = "LAYLT6439";
        public static String SysLT6439ENV = "SYSLT6439";
        public static String SysLT6439VALUE = "SYSLT6439";
        public static String SysLT6439RENV = "SYSLT6439R";
        public static String SysLT6439RVALUE = "SYSLT6439R";
        public static String SysCol6439ENV = "SYSCOL6439";
        public static String SysCol6439VALUE = "SYSCOL6439";
        public static String SysLTW6439ENV = "SYSLTW6439";
        public static String SysLTW6439VALUE = "SYSLTW6439";

        /// <summary>
        /// Tenth sub-block of 643, strings ending in 64310.
        /// </summary>
        public static String SysName64310ENV = "SYSNAME64310";
        public static String SysName64310VALUE = "SYSNAME64310";
        public static String LayCol64310ENV = "LAYCOL64310";
        public static String LayCol64310VALUE = "LAYCOL64310";
        public static String LayDetD64310ENV = "LAYDETD64310";
        public static String LayDetD64310VALUE = "LAYDETD64310";
        public static String LayColD64310ENV = "LAYCOLD64310";
        public static String LayColD64310VALUE = "LAYCOLD64310";
        public static String LayLT64310ENV = "LAYLT64310";
        public static String LayLT64310VALUE = "LAYLT64310";
        public static String SysLT64310ENV = "SYSLT64310";
        public static String SysLT64310VALUE = "SYSLT64310";
        public static String SysLT64310RENV = "SYSLT64310R";
        public static String SysLT64310RVALUE = "SYSLT64310R";
        public static String SysCol64310ENV = "SYSCOL64310";
        public static String SysCol64310VALUE = "SYSCOL64310";
        public static String SysLTW64310ENV = "SYSLTW64310";
        public static String SysLTW64310VALUE = "SYSLTW64310";

        /// <summary>
        /// The 644 group parent; SYSLTW644 and SYSLTW6441 both sit in this block, and the first is
        /// a prefix of the second.
        /// </summary>
        public static String SysName644ENV = "SYSNAME644";
        public static String SysName644VALUE = "SYSNAME644";
        public static String SysLTW6441ENV = "SYSLTW6441";
        public static String SysLTW6441VALUE = "SYSLTW6441";
        public static String LayDetD644ENV = "LAYDETD644";
        public static String LayDetD644VALUE = "LAYDETD644";
        public static String LayColD644ENV = "LAYCOLD644";
        public static String LayColD644VALUE = "LAYCOLD644";
        public static String LayCol644ENV = "LAYCOL644";
        public static String LayCol644VALUE = "LAYCOL644";
        public static String LayLT644ENV = "LAYLT644";
        public static String LayLT644VALUE = "LAYLT644";
        public static String SysLT644ENV = "SYSLT644";
        public static String SysLT644VALUE = "SYSLT644";
        public static String SysLT644RENV = "SYSLT644R";
        public static String SysLT644RVALUE = "SYSLT644R";
        public static String SysCol644ENV = "SYSCOL644";
        public static String SysCol644VALUE = "SYSCOL644";
        public static String SysLTW644ENV = "SYSLTW644";
        public static String SysLTW644VALUE = "SYSLTW644";

        /// <summary>
        /// First sub-block of 644, eight pairs; its width pair is SysLTW6441 in the parent.
        /// </summary>
        public static String SysName6441ENV = "SYSNAME6441";
        public static String SysName6441VALUE = "SYSNAME6441";
        public static String LayDetD6441ENV = "LAYDETD6441";
        public static String LayDetD6441VALUE = "LAYDETD6441";
        public static String LayColD6441ENV = "LAYCOLD6441";
        public static String LayColD6441VALUE = "LAYCOLD6441";
        public static String LayCol6441ENV = "LAYCOL6441";
        public static String LayCol6441VALUE = "LAYCOL6441";
        public static String LayLT6441ENV = "LAYLT6441";
        public static String LayLT6441VALUE = "LAYLT6441";
        public static String SysLT6441ENV = "SYSLT6441";
        public static String SysLT6441VALUE = "SYSLT6441";
        public static String SysLT6441RENV = "SYSLT6441R";
        public static String SysLT6441RVALUE = "SYSLT6441R";
        public static String SysCol6441ENV = "SYSCOL6441";
        public static String SysCol6441VALUE = "SYSCOL6441";

        /// <summary>
        /// Sub-block 6442.
        /// </summary>
        public static String SysName6442ENV = "SYSNAME6442";
        public static String SysName6442VALUE = "SYSNAME6442";
        public static String LayCol6442ENV = "LAYCOL6442";
        public static String LayCol6442VALUE = "LAYCOL6442";
        public static String LayDetD6442ENV = "LAYDETD6442";
        public static String LayDetD6442VALUE = "LAYDETD6442";
        public static String LayColD6442ENV = "LAYCOLD6442";
        public static String LayColD6442VALUE = "LAYCOLD6442";
        public static String LayLT6442ENV = "LAYLT6442";
        public static String LayLT6442VALUE = "LAYLT6442";
        public static String SysLT6442ENV = "SYSLT6442";
        public static String SysLT6442VALUE = "SYSLT6442";
        public static String SysLT6442RENV = "SYSLT6442R";
        public static String SysLT6442RVALUE = "SYSLT6442R";
        public static String SysCol6442ENV = "SYSCOL6442";
        public static String SysCol6442VALUE = "SYSCOL6442";
        public static String SysLTW6442ENV = "SYSLTW6442";
        public static String SysLTW6442VALUE = "SYSLTW6442";

        /// <summary>
        /// Sub-block 6443.
        /// </summary>
        public static String SysName6443ENV = "SYSNAME6443";
        public static String SysName6443VALUE = "SYSNAME6443";
        public static String LayCol6443ENV = "LAYCOL6443";
        public static String LayCol6443VALUE = "LAYCOL6443";
        public static String LayDetD6443ENV = "LAYDETD6443";
        public static String LayDetD6443VALUE = "LAYDETD6443";
        public static String LayColD6443ENV = "LAYCOLD6443";
        public static String LayColD6443VALUE = "LAYCOLD6443";
        public static String LayLT6443ENV = "LAYLT6443";
        public static String LayLT6443VALUE = "LAYLT6443";
        public static String SysLT6443ENV = "SYSLT6443";
        public static String SysLT6443VALUE = "SYSLT6443";
        public static String SysLT6443RENV = "SYSLT6443R";
        public static String SysLT6443RVALUE = "SYSLT6443R";
        public static String SysCol6443ENV = "SYSCOL6443";
        public static String SysCol6443VALUE = "SYSCOL6443";
        public static String SysLTW6443ENV = "SYSLTW6443";
        public static String SysLTW6443VALUE = "SYSLTW6443";

        /// <summary>
        /// Sub-block 6444.
        /// </summary>
        public static String SysName6444ENV = "SYSNAME6444";
        public static String SysName6444VALUE = "SYSNAME6444";
        public static String LayCol6444ENV = "LAYCOL6444";
        public static String LayCol6444VALUE = "LAYCOL6444";
        public static String LayDetD6444ENV = "LAYDETD6444";
        public static String LayDetD6444VALUE = "LAYDETD6444";
        public static String LayColD6444ENV = "LAYCOLD6444";
        public static String LayColD6444VALUE = "LAYCOLD6444";
        public static String LayLT6444ENV = "LAYLT6444";
        public static String LayLT6444VALUE = "LAYLT6444";
        public static String SysLT6444ENV = "SYSLT6444";
        public static String SysLT6444VALUE = "SYSLT6444";
        public static String SysLT6444RENV = "SYSLT6444R";
        public static String SysLT6444RVALUE = "SYSLT6444R";
        public static String SysCol6444ENV = "SYSCOL6444";
        public static String SysCol6444VALUE = "SYSCOL6444";
        public static String SysLTW6444ENV = "SYSLTW6444";
        public static String SysLTW6444VALUE = "SYSLTW6444";

        /// <summary>
        /// Sub-block 6445.
        /// </summary>
        public static String SysName6445ENV = "SYSNAME6445";
        public static String SysName6445VALUE = "SYSNAME6445";
        public static String LayCol6445ENV = "LAYCOL6445";
        public static String LayCol6445VALUE = "LAYCOL6445";
        public static String LayDetD6445ENV = "LAYDETD6445";
        public static String LayDetD6445VALUE = "LAYDETD6445";
        public static String LayColD6445ENV = "LAYCOLD6445";
        public static String LayColD6445VALUE = "LAYCOLD6445";
        public static String LayLT6445ENV = "LAYLT6445";
        public static String LayLT6445VALUE = "LAYLT6445";
        public static String SysLT6445ENV = "SYSLT6445";
        public static String SysLT6445VALUE = "SYSLT6445";
        public static String SysLT6445RENV = "SYSLT6445R";
        public static String SysLT6445RVALUE = "SYSLT6445R";
        public static String SysCol6445ENV = "SYSCOL6445";
        public static String SysCol6445VALUE = "SYSCOL6445";
        public static String SysLTW6445ENV = "SYSLTW6445";
        public static String SysLTW6445VALUE = "SYSLTW6445";

        /// <summary>
        /// Sub-block 6446.
        /// </summary>
        public static String SysName6446ENV = "SYSNAME6446";
        public static String SysName6446VALUE = "SYSNAME6446";
        public static String LayCol6446ENV = "LAYCOL6446";
        public static String LayCol6446VALUE = "LAYCOL6446";
        public static String LayDetD6446ENV = "LAYDETD6446";
        public static String LayDetD6446VALUE = "LAYDETD6446";
        public static String LayColD6446ENV = "LAYCOLD6446";
        public static String LayColD6446VALUE = "LAYCOLD6446";
        public static String LayLT6446ENV = "LAYLT6446";
        public static String LayLT6446VALUE = "LAYLT6446";
        public static String SysLT6446ENV = "SYSLT6446";
        public static String SysLT6446VALUE = "SYSLT6446";
        public static String SysLT6446RENV = "SYSLT6446R";
        public static String SysLT6446RVALUE = "SYSLT6446R";
        public static String SysCol6446ENV = "SYSCOL6446";
        public static String SysCol6446VALUE = "SYSCOL6446";
        public static String SysLTW6446ENV = "SYSLTW6446";
        public static String SysLTW6446VALUE = "SYSLTW6446";

        /// <summary>
        /// Sub-block 6447.
        /// </summary>
        public static String SysName6447ENV = "SYSNAME6447";
        public static String SysName6447VALUE = "SYSNAME6447";
        public static String LayCol6447ENV = "LAYCOL6447";
        public static String LayCol6447VALUE = "LAYCOL6447";
        public static String LayDetD6447ENV = "LAYDETD6447";
        public static String LayDetD6447VALUE = "LAYDETD6447";
        public static String LayColD6447ENV = "LAYCOLD6447";
        public static String LayColD6447VALUE = "LAYCOLD6447";
        public static String LayLT6447ENV = "LAYLT6447";
        public static String LayLT6447VALUE = "LAYLT6447";
        public static String SysLT6447ENV = "SYSLT6447";
        public static String SysLT6447VALUE = "SYSLT6447";
        public static String SysLT6447RENV = "SYSLT6447R";
        public static String SysLT6447RVALUE = "SYSLT6447R";
        public static String SysCol6447ENV = "SYSCOL6447";
        public static String SysCol6447VALUE = "SYSCOL6447";
        public static String SysLTW6447ENV = "SYSLTW6447";
        public static String SysLTW6447VALUE = "SYSLTW6447";

        /// <summary>
        /// Sub-block 6448.
        /// </summary>
        public static String SysName6448ENV = "SYSNAME6448";
        public static String SysName6448VALUE = "SYSNAME6448";
        public static String LayCol6448ENV = "LAYCOL6448";
        public static String LayCol6448VALUE = "LAYCOL6448";
        public static String LayDetD6448ENV = "LAYDETD6448";
        public static String LayDetD6448VALUE = "LAYDETD6448";
        public static String LayColD6448ENV = "LAYCOLD6448";
        public static String LayColD6448VALUE = "LAYCOLD6448";
        public static String LayLT6448ENV = "LAYLT6448";
        public static String LayLT6448VALUE = "LAYLT6448";
        public static String SysLT6448ENV = "SYSLT6448";
        public static String SysLT6448VALUE = "SYSLT6448";
        public static String SysLT6448RENV = "SYSLT6448R";
        public static String SysLT6448RVALUE = "SYSLT6448R";
        public static String SysCol6448ENV = "SYSCOL6448";
        public static String SysCol6448VALUE = "SYSCOL6448";
        public static String SysLTW6448ENV = "SYSLTW6448";
        public static String SysLTW6448VALUE = "SYSLTW6448";

        /// <summary>
        /// Sub-block 6449, the last single-digit sub-block of 644.
        /// </summary>
        public static String SysName6449ENV = "SYSNAME6449";
        public static String SysName6449VALUE = "SYSNAME6449";
        public static String LayCol6449ENV = "LAYCOL6449";
        public static String LayCol6449VALUE = "LAYCOL6449";
        public static String LayDetD6449ENV = "LAYDETD6449";
        public static String LayDetD6449VALUE = "LAYDETD6449";
        public static String LayColD6449ENV = "LAYCOLD6449";
        public static String LayColD6449VALUE = "LAYCOLD6449";
        public static String LayLT6449ENV = "LAYLT6449";
        public static String LayLT6449VALUE = "LAYLT6449";
        public static String SysLT6449ENV = "SYSLT6449";
        public static String SysLT6449VALUE = "SYSLT6449";
        public static String SysLT6449RENV = "SYSLT6449R";
        public static String SysLT6449RVALUE = "SYSLT6449R";
        public static String SysCol6449ENV = "SYSCOL6449";
        public static String SysCol6449VALUE = "SYSCOL6449";
        public static String SysLTW6449ENV = "SYSLTW6449";
        public static String SysLTW6449VALUE = "SYSLTW6449";

        /// <summary>
        /// Tenth sub-block of 644, strings ending in 64410.
        /// </summary>
        public static String SysName64410ENV = "SYSNAME64410";
        public static String SysName64410VALUE = "SYSNAME64410";
        public static String LayCol64410ENV = "LAYCOL64410";
        public static String LayCol64410VALUE = "LAYCOL64410";
        public static String LayDetD64410ENV = "LAYDETD64410";
        public static String LayDetD64410VALUE = "LAYDETD64410";
        public static String LayColD64410ENV = "LAYCOLD64410";
        public static String LayColD64410VALUE = "LAYCOLD64410";
        public static String LayLT64410ENV = "LAYLT64410";
        public static String LayLT64410VALUE = "LAYLT64410";
        public static String SysLT64410ENV = "SYSLT64410";
        public static String SysLT64410VALUE = "SYSLT64410";
        public static String SysLT64410RENV = "SYSLT64410R";
        public static String SysLT64410RVALUE = "SYSLT64410R";
        public static String SysCol64410ENV = "SYSCOL64410";
        public static String SysCol64410VALUE = "SYSCOL64410";
        public static String SysLTW64410ENV = "SYSLTW64410";
        public static String SysLTW64410VALUE = "SYSLTW64410";

        /// <summary>
        /// The 646 group parent, same ten-pair layout.
        /// </summary>
        public static String SysName646ENV = "SYSNAME646";
        public static String SysName646VALUE = "SYSNAME646";
        public static String SysLTW6461ENV = "SYSLTW6461";
        public static String SysLTW6461VALUE = "SYSLTW6461";
        public static String LayDetD646ENV = "LAYDETD646";
        public static String LayDetD646VALUE = "LAYDETD646";
        public static String LayColD646ENV = "LAYCOLD646";
        public static String LayColD646VALUE = "LAYCOLD646";
        public static String LayCol646ENV = "LAYCOL646";
        public static String LayCol646VALUE = "LAYCOL646";
        public static String LayLT646ENV = "LAYLT646";
        public static String LayLT646VALUE = "LAYLT646";
        public static String SysLT646ENV = "SYSLT646";
        public static String SysLT646VALUE = "SYSLT646";
        public static String SysLT646RENV = "SYSLT646R";
        public static String SysLT646RVALUE = "SYSLT646R";
        public static String SysCol646ENV = "SYSCOL646";
        public static String SysCol646VALUE = "SYSCOL646";
        public static String SysLTW646ENV = "SYSLTW646";
        public static String SysLTW646VALUE = "SYSLTW646";

        /// <summary>
        /// First sub-block of 646, eight pairs; its width pair is SysLTW6461 in the parent.
        /// </summary>
        public static String SysName6461ENV = "SYSNAME6461";
        public static String SysName6461VALUE = "SYSNAME6461";
        public static String LayDetD6461ENV = "LAYDETD6461";
        public static String LayDetD6461VALUE = "LAYDETD6461";
        public static String LayColD6461ENV = "LAYCOLD6461";
        public static String LayColD6461VALUE = "LAYCOLD6461";
        public static String LayCol6461ENV = "LAYCOL6461";
        public static String LayCol6461VALUE = "LAYCOL6461";
        public static String LayLT6461ENV = "LAYLT6461";
        public static String LayLT6461VALUE = "LAYLT6461";
        public static String SysLT6461ENV = "SYSLT6461";
        public static String SysLT6461VALUE = "SYSLT6461";
        public static String SysLT6461RENV = "SYSLT6461R";
        public static String SysLT6461RVALUE = "SYSLT6461R";
        public static String SysCol6461ENV = "SYSCOL6461";
        public static String SysCol6461VALUE = "SYSCOL6461";

        /// <summary>
        /// Sub-block 6462.
        /// </summary>
        public static String SysName6462ENV = "SYSNAME6462";
        public static String SysName6462VALUE = "SYSNAME6462";
        public static String LayCol6462ENV = "LAYCOL6462";
        public static String LayCol6462VALUE = "LAYCOL6462";
        public static String LayDetD6462ENV = "LAYDETD6462";
        public static String LayDetD6462VALUE = "LAYDETD6462";
        public static String LayColD6462ENV = "LAYCOLD6462";
        public static String LayColD6462VALUE = "LAYCOLD6462";
        public static String LayLT6462ENV = "LAYLT6462";
        public static String LayLT6462VALUE = "LAYLT6462";
        public static String SysLT6462ENV = "SYSLT6462";
        public static String SysLT6462VALUE = "SYSLT6462";
        public static String SysLT6462RENV = "SYSLT6462R";
        public static String SysLT6462RVALUE = "SYSLT6462R";
        public static String SysCol6462ENV = "SYSCOL6462";
        public static String SysCol6462VALUE = "SYSCOL6462";
        public static String SysLTW6462ENV = "SYSLTW6462";
        public static String SysLTW6462VALUE = "SYSLTW6462";

        /// <summary>
        /// Sub-block 6463.
        /// </summary>
        public static String SysName6463ENV = "SYSNAME6463";
        public static String SysName6463VALUE = "SYSNAME6463";
        public static String LayCol6463ENV = "LAYCOL6463";
        public static String LayCol6463VALUE = "LAYCOL6463";
        public static String LayDetD6463ENV = "LAYDETD6463";
        public static String LayDetD6463VALUE = "LAYDETD6463";
        public static String LayColD6463ENV = "LAYCOLD6463";
        public static String LayColD6463VALUE = "LAYCOLD6463";
        public static String LayLT6463ENV = "LAYLT6463";
        public static String LayLT6463VALUE = "LAYLT6463";
        public static String SysLT6463ENV = "SYSLT6463";
        public static String SysLT6463VALUE = "SYSLT6463";
        public static String SysLT6463RENV = "SYSLT6463R";
        public static String SysLT6463RVALUE = "SYSLT6463R";
        public static String SysCol6463ENV = "SYSCOL6463";
        public static String SysCol6463VALUE = "SYSCOL6463";
        public static String SysLTW6463ENV = "SYSLTW6463";
        public static String SysLTW6463VALUE = "SYSLTW6463";

        /// <summary>
        /// Sub-block 6464.
        /// </summary>
        public static String SysName6464ENV = "SYSNAME6464";
        public static String SysName6464VALUE = "SYSNAME6464";
        public static String LayCol6464ENV = "LAYCOL6464";
        public static String LayCol6464VALUE = "LAYCOL6464";
        public static String LayDetD6464ENV = "LAYDETD6464";
        public static String LayDetD6464VALUE = "LAYDETD6464";
        public static String LayColD6464ENV = "LAYCOLD6464";
        public static String LayColD6464VALUE = "LAYCOLD6464";
        public static String LayLT6464ENV = "LAYLT6464";
        public static String LayLT6464VALUE = "LAYLT6464";
        public static String SysLT6464ENV = "SYSLT6464";
        public static String SysLT6464VALUE = "SYSLT6464";
        public static String SysLT6464RENV = "SYSLT6464R";
        public static String SysLT6464RVALUE = "SYSLT6464R";
        public static String SysCol6464ENV = "SYSCOL6464";
        public static String SysCol6464VALUE = "SYSCOL6464";
        public static String SysLTW6464ENV = "SYSLTW6464";
        public static String SysLTW6464VALUE = "SYSLTW6464";

        /// <summary>
        /// Sub-block 6465.
        /// </summary>
        public static String SysName6465ENV = "SYSNAME6465";
        public static String SysName6465VALUE = "SYSNAME6465";
        public static String LayCol6465ENV = "LAYCOL6465";
        public static String LayCol6465VALUE = "LAYCOL6465";
        public static String LayDetD6465ENV = "LAYDETD6465";
        public static String LayDetD6465VALUE = "LAYDETD6465";
        public static String LayColD6465ENV = "LAYCOLD6465";
        public static String LayColD6465VALUE = "LAYCOLD6465";
        public static String LayLT6465ENV = "LAYLT6465";
        public static String LayLT6465VALUE = "LAYLT6465";
        public static String SysLT6465ENV = "SYSLT6465";
        public static String SysLT6465VALUE = "SYSLT6465";
        public static String SysLT6465RENV = "SYSLT6465R";
        public static String SysLT6465RVALUE = "SYSLT6465R";
        public static String SysCol6465ENV = "SYSCOL6465";
        public static String SysCol6465VALUE = "SYSCOL6465";
        public static String SysLTW6465ENV = "SYSLTW6465";
        public static String SysLTW6465VALUE = "SYSLTW6465";

        /// <summary>
        /// Sub-block 6466.
        /// </summary>
        public static String SysName6466ENV = "SYSNAME6466";
        public static String SysName6466VALUE = "SYSNAME6466";
        public static String LayCol6466ENV = "LAYCOL6466";
        public static String LayCol6466VALUE = "LAYCOL6466";
        public static String LayDetD6466ENV = "LAYDETD6466";
        public static String LayDetD6466VALUE = "LAYDETD6466";
        public static String LayColD6466ENV = "LAYCOLD6466";
        public static String LayColD6466VALUE = "LAYCOLD6466";
        public static String LayLT6466ENV = "LAYLT6466";
        public static String LayLT6466VALUE = "LAYLT6466";
        public static String SysLT6466ENV = "SYSLT6466";
        public static String SysLT6466VALUE = "SYSLT6466";
        public static String SysLT6466RENV = "SYSLT6466R";
        public static String SysLT6466RVALUE = "SYSLT6466R";
        public static String SysCol6466ENV = "SYSCOL6466";
        public static String SysCol6466VALUE = "SYSCOL6466";
        public static String SysLTW6466ENV = "SYSLTW6466";
        public static String SysLTW6466VALUE = "SYSLTW6466";

        /// <summary>
        /// Sub-block 6467.
        /// </summary>
        public static String SysName6467ENV = "SYSNAME6467";
        public static String SysName6467VALUE = "SYSNAME6467";
        public static String LayCol6467ENV = "LAYCOL6467";
        public static String LayCol6467VALUE = "LAYCOL6467";
        public static String LayDetD6467ENV = "LAYDETD6467";
        public static String LayDetD6467VALUE = "LAYDETD6467";
        public static String LayColD6467ENV = "LAYCOLD6467";
        public static String LayColD6467VALUE = "LAYCOLD6467";
        public static String LayLT6467ENV = "LAYLT6467";
        public static String LayLT6467VALUE = "LAYLT6467";
        public static String SysLT6467ENV = "SYSLT6467";
        public static String SysLT6467VALUE = "SYSLT6467";
        public static String SysLT6467RENV = "SYSLT6467R";
        public static String SysLT6467RVALUE = "SYSLT6467R";
        public static String SysCol6467ENV = "SYSCOL6467";
        public static String SysCol6467VALUE = "SYSCOL6467";
        public static String SysLTW6467ENV = "SYSLTW6467";
        public static String SysLTW6467VALUE = "SYSLTW6467";

        /// <summary>
        /// Sub-block 6468.
        /// </summary>
        public static String SysName6468ENV = "SYSNAME6468";
        public static String SysName6468VALUE = "SYSNAME6468";
        public static String LayCol6468ENV = "LAYCOL6468";
        public static String LayCol6468VALUE = "LAYCOL6468";
        public static String LayDetD6468ENV = "LAYDETD6468";
        public static String LayDetD6468VALUE = "LAYDETD6468";
        public static String LayColD6468ENV = "LAYCOLD6468";
        public static String LayColD6468VALUE = "LAYCOLD6468";
        public static String LayLT6468ENV = "LAYLT6468";
        public static String LayLT6468VALUE = "LAYLT6468";
        public static String SysLT6468ENV = "SYSLT6468";
        public static String SysLT6468VALUE = "SYSLT6468";
        public static String SysLT6468RENV = "SYSLT6468R";
        public static String SysLT6468RVALUE = "SYSLT6468R";
        public static String SysCol6468ENV = "SYSCOL6468";
        public static String SysCol6468VALUE = "SYSCOL6468";
        public static String SysLTW6468ENV = "SYSLTW6468";
        public static String SysLTW6468VALUE = "SYSLTW6468";

        /// <summary>
        /// Sub-block 6469, the last single-digit sub-block of 646.
        /// </summary>
        public static String SysName6469ENV = "SYSNAME6469";
        public static String SysName6469VALUE = "SYSNAME6469";
        public static String LayCol6469ENV = "LAYCOL6469";
        public static String LayCol6469VALUE = "LAYCOL6469";
        public static String LayDetD6469ENV = "LAYDETD6469";
        public static String LayDetD6469VALUE = "LAYDETD6469";
        public static String LayColD6469ENV = "LAYCOLD6469";
        public static String LayColD6469VALUE = "LAYCOLD6469";
        public static String LayLT6469ENV = "LAYLT6469";
        public static String LayLT6469VALUE = "LAYLT6469";
        public static String SysLT6469ENV = "SYSLT6469";
        public static String SysLT6469VALUE = "SYSLT6469";
        public static String SysLT6469RENV = "SYSLT6469R";
        public static String SysLT6469RVALUE = "SYSLT6469R";
        public static String SysCol6469ENV = "SYSCOL6469";
        public static String SysCol6469VALUE = "SYSCOL6469";
        public static String SysLTW6469ENV = "SYSLTW6469";
        public static String SysLTW6469VALUE = "SYSLTW6469";

        /// <summary>
        /// Tenth sub-block of 646, strings ending in 64610.
        /// </summary>
        public static String SysName64610ENV = "SYSNAME64610";
        public static String SysName64610VALUE = "SYSNAME64610";
        public static String LayCol64610ENV = "LAYCOL64610";
        public static String LayCol64610VALUE = "LAYCOL64610";
        public static String LayDetD64610ENV = "LAYDETD64610";
        public static String LayDetD64610VALUE = "LAYDETD64610";
        public static String LayColD64610ENV = "LAYCOLD64610";
        public static String LayColD64610VALUE = "LAYCOLD64610";
        public static String LayLT64610ENV = "LAYLT64610";
        public static String LayLT64610VALUE = "LAYLT64610";
        public static String SysLT64610ENV = "SYSLT64610";
        public static String SysLT64610VALUE = "SYSLT64610";
        public static String SysLT64610RENV = "SYSLT64610R";
        public static String SysLT64610RVALUE = "SYSLT64610R";
        public static String SysCol64610ENV = "SYSCOL64610";
        public static String SysCol64610VALUE = "SYSCOL64610";
        public static String SysLTW64610ENV = "SYSLTW64610";
        public static String SysLTW64610VALUE = "SYSLTW64610";

        /// <summary>
        /// The 681 group parent, same ten-pair layout.
        /// </summary>
        public static String SysName681ENV = "SYSNAME681";
        public static String SysName681VALUE = "SYSNAME681";
        public static String SysLTW6811ENV = "SYSLTW6811";
        public static String SysLTW6811VALUE = "SYSLTW6811";
        public static String LayDetD681ENV = "LAYDETD681";
        public static String LayDetD681VALUE = "LAYDETD681";
        public static String LayColD681ENV = "LAYCOLD681";
        public static String LayColD681VALUE = "LAYCOLD681";
        public static String LayCol681ENV = "LAYCOL681";
        public static String LayCol681VALUE = "LAYCOL681";
        public static String LayLT681ENV = "LAYLT681";
        public static String LayLT681VALUE = "LAYLT681";
        public static String SysLT681ENV = "SYSLT681";
        public static String SysLT681VALUE = "SYSLT681";
        public static String SysLT681RENV = "SYSLT681R";
        public static String SysLT681RVALUE = "SYSLT681R";
        public static String SysCol681ENV = "SYSCOL681";
        public static String SysCol681VALUE = "SYSCOL681";
        public static String SysLTW681ENV = "SYSLTW681";
        public static String SysLTW681VALUE = "SYSLTW681";

        /// <summary>
        /// First sub-block of 681, eight pairs; its width pair is SysLTW6811 in the parent.
        /// </summary>
        public static String SysName6811ENV = "SYSNAME6811";
        public static String SysName6811VALUE = "SYSNAME6811";
        public static String LayDetD6811ENV = "LAYDETD6811";
        public static String LayDetD6811VALUE = "LAYDETD6811";
        public static String LayColD6811ENV = "LAYCOLD6811";
        public static String LayColD6811VALUE = "LAYCOLD6811";
        public static String LayCol6811ENV = "LAYCOL6811";
        public static String LayCol6811VALUE = "LAYCOL6811";
        public static String LayLT6811ENV = "LAYLT6811";
        public static String LayLT6811VALUE = "LAYLT6811";
        public static String SysLT6811ENV = "SYSLT6811";
        public static String SysLT6811VALUE = "SYSLT6811";
        public static String SysLT6811RENV = "SYSLT6811R";
        public static String SysLT6811RVALUE = "SYSLT6811R";
        public static String SysCol6811ENV = "SYSCOL6811";
        public static String SysCol6811VALUE = "SYSCOL6811";

        /// <summary>
        /// Sub-block 6812.
        /// </summary>
        public static String SysName6812ENV = "SYSNAME6812";
        public static String SysName6812VALUE = "SYSNAME6812";
        public static String LayCol6812ENV = "LAYCOL6812";
        public static String LayCol6812VALUE = "LAYCOL6812";
        public static String LayDetD6812ENV = "LAYDETD6812";
        public static String LayDetD6812VALUE = "LAYDETD6812";
        public static String LayColD6812ENV = "LAYCOLD6812";
        public static String LayColD6812VALUE = "LAYCOLD6812";
        public static String LayLT6812ENV = "LAYLT6812";
        public static String LayLT6812VALUE = "LAYLT6812";
        public static String SysLT6812ENV = "SYSLT6812";
        public static String SysLT6812VALUE = "SYSLT6812";
        public static String SysLT6812RENV = "SYSLT6812R";
        public static String SysLT6812RVALUE = "SYSLT6812R";
        public static String SysCol6812ENV = "SYSCOL6812";
        public static String SysCol6812VALUE = "SYSCOL6812";
        public static String SysLTW6812ENV = "SYSLTW6812";
        public static String SysLTW6812VALUE = "SYSLTW6812";

        /// <summary>
        /// Sub-block 6813.
        /// </summary>
        public static String SysName6813ENV = "SYSNAME6813";
        public static String SysName6813VALUE = "SYSNAME6813";
        public static String LayCol6813ENV = "LAYCOL6813";
        public static String LayCol6813VALUE = "LAYCOL6813";
        public static String LayDetD6813ENV = "LAYDETD6813";
        public static String LayDetD6813VALUE = "LAYDETD6813";
        public static String LayColD6813ENV = "LAYCOLD6813";
        public static String LayColD6813VALUE = "LAYCOLD6813";
        public static String LayLT6813ENV = "LAYLT6813";
        public static String LayLT6813VALUE = "LAYLT6813";
        public static String SysLT6813ENV = "SYSLT6813";
        public static String SysLT6813VALUE = "SYSLT6813";
        public static String SysLT6813RENV = "SYSLT6813R";
        public static String SysLT6813RVALUE = "SYSLT6813R";
        public static String SysCol6813ENV = "SYSCOL6813";
        public static String SysCol6813VALUE = "SYSCOL6813";
        public static String SysLTW6813ENV = "SYSLTW6813";
        public static String SysLTW6813VALUE = "SYSLTW6813";

        /// <summary>
        /// Sub-block 6814.
        /// </summary>
        public static String SysName6814ENV = "SYSNAME6814";
        public static String SysName6814VALUE = "SYSNAME6814";
        public static String LayCol6814ENV = "LAYCOL6814";
        public static String LayCol6814VALUE = "LAYCOL6814";
        public static String LayDetD6814ENV = "LAYDETD6814";
        public static String LayDetD6814VALUE = "LAYDETD6814";
        public static String LayColD6814ENV = "LAYCOLD6814";
        public static String LayColD6814VALUE = "LAYCOLD6814";
        public static String LayLT6814ENV = "LAYLT6814";
        public static String LayLT6814VALUE = "LAYLT6814";
        public static String SysLT6814ENV = "SYSLT6814";
        public static String SysLT6814VALUE = "SYSLT6814";
        public static String SysLT6814RENV = "SYSLT6814R";
        public static String SysLT6814RVALUE = "SYSLT6814R";
        public static String SysCol6814ENV = "SYSCOL6814";
        public static String SysCol6814VALUE = "SYSCOL6814";
        public static String SysLTW6814ENV = "SYSLTW6814";
        public static String SysLTW6814VALUE = "SYSLTW6814";

        /// <summary>
        /// Sub-block 6815.
        /// </summary>
        public static String SysName6815ENV = "SYSNAME6815";
        public static String SysName6815VALUE = "SYSNAME6815";
        public static String LayCol6815ENV = "LAYCOL6815";
        public static String LayCol6815VALUE = "LAYCOL6815";
        public static String LayDetD6815ENV = "LAYDETD6815";
        public static String LayDetD6815VALUE = "LAYDETD6815";
        public static String LayColD6815ENV = "LAYCOLD6815";
        public static String LayColD6815VALUE = "LAYCOLD6815";
        public static String LayLT6815ENV = "LAYLT6815";
        public static String LayLT6815VALUE = "LAYLT6815";
        public static String SysLT6815ENV = "SYSLT6815";
        public static String SysLT6815VALUE = "SYSLT6815";
        public static String SysLT6815RENV = "SYSLT6815R";
        public static String SysLT6815RVALUE = "SYSLT6815R";
        public static String SysCol6815ENV = "SYSCOL6815";
        public static String SysCol6815VALUE = "SYSCOL6815";
        public static String SysLTW6815ENV = "SYSLTW6815";
        public static String SysLTW6815VALUE = "SYSLTW6815";

        /// <summary>
        /// Sub-block 6816.
        /// </summary>
        public static String SysName6816ENV = "SYSNAME6816";
        public static String SysName6816VALUE = "SYSNAME6816";
        public static String LayCol6816ENV = "LAYCOL6816";
        public static String LayCol6816VALUE = "LAYCOL6816";
        public static String LayDetD6816ENV = "LAYDETD6816";
        public static String LayDetD6816VALUE = "LAYDETD6816";
        public static String LayColD6816ENV = "LAYCOLD6816";
        public static String LayColD6816VALUE = "LAYCOLD6816";
        public static String LayLT6816ENV = "LAYLT6816";
        public static String LayLT6816VALUE = "LAYLT6816";
        public static String SysLT6816ENV = "SYSLT6816";
        public static String SysLT6816VALUE = "SYSLT6816";
        public static String SysLT6816RENV = "SYSLT6816R";
        public static String SysLT6816RVALUE = "SYSLT6816R";
        public static String SysCol6816ENV = "SYSCOL6816";
        public static String SysCol6816VALUE = "SYSCOL6816";
        public static String SysLTW6816ENV = "SYSLTW6816";
        public static String SysLTW6816VALUE = "SYSLTW6816";

        /// <summary>
        /// Sub-block 6817.
        /// </summary>
        public static String SysName6817ENV = "SYSNAME6817";
        public static String SysName6817VALUE = "SYSNAME6817";
        public static String LayCol6817ENV = "LAYCOL6817";
        public static String LayCol6817VALUE = "LAYCOL6817";
        public static String LayDetD6817ENV = "LAYDETD6817";
        public static String LayDetD6817VALUE = "LAYDETD6817";
        public static String LayColD6817ENV = "LAYCOLD6817";
        public static String LayColD6817VALUE = "LAYCOLD6817";
        public static String LayLT6817ENV = "LAYLT6817";
        public static String LayLT6817VALUE = "LAYLT6817";
        public static String SysLT6817ENV = "SYSLT6817";
        public static String SysLT6817VALUE = "SYSLT6817";
        public static String SysLT6817RENV = "SYSLT6817R";
        public static String SysLT6817RVALUE = "SYSLT6817R";
        public static String SysCol6817ENV = "SYSCOL6817";
        public static String SysCol6817VALUE = "SYSCOL6817";
        public static String SysLTW6817ENV = "SYSLTW6817";
        public static String SysLTW6817VALUE = "SYSLTW6817";

        /// <summary>
        /// Sub-block 6818.
        /// </summary>
        public static String SysName6818ENV = "SYSNAME6818";
        public static String SysName6818VALUE = "SYSNAME6818";
        public static String LayCol6818ENV = "LAYCOL6818";
        public static String LayCol6818VALUE = "LAYCOL6818";
        public static String LayDetD6818ENV = "LAYDETD6818";
        public static String LayDetD6818VALUE = "LAYDETD6818";
        public static String LayColD6818ENV = "LAYCOLD6818";
        public static String LayColD6818VALUE = "LAYCOLD6818";
        public static String LayLT6818ENV = "LAYLT6818";
        public static String LayLT6818VALUE = "LAYLT6818";
        public static String SysLT6818ENV = "SYSLT6818";
        public static String SysLT6818VALUE = "SYSLT6818";
        public static String SysLT6818RENV = "SYSLT6818R";
        public static String SysLT6818RVALUE = "SYSLT6818R";
        public static String SysCol6818ENV = "SYSCOL6818";
        public static String SysCol6818VALUE = "SYSCOL6818";
        public static String SysLTW6818ENV = "SYSLTW6818";
        public static String SysLTW6818VALUE = "SYSLTW6818";

        /// <summary>
        /// Sub-block 6819, the last single-digit sub-block of 681.
        /// </summary>
        public static String SysName6819ENV = "SYSNAME6819";
        public static String SysName6819VALUE = "SYSNAME6819";
        public static String LayCol6819ENV = "LAYCOL6819";
        public static String LayCol6819VALUE = "LAYCOL6819";
        public static String LayDetD6819ENV = "LAYDETD6819";
        public static String LayDetD6819VALUE = "LAYDETD6819";
        public static String LayColD6819ENV = "LAYCOLD6819";
        public static String LayColD6819VALUE = "LAYCOLD6819";
        public static String LayLT6819ENV = "LAYLT6819";
        public static String LayLT6819VALUE = "LAYLT6819";
        public static String SysLT6819ENV = "SYSLT6819";
        public static String SysLT6819VALUE = "SYSLT6819";
        public static String SysLT6819RENV = "SYSLT6819R";
        public static String SysLT6819RVALUE = "SYSLT6819R";
        public static String SysCol6819ENV = "SYSCOL6819";
        public static String SysCol6819VALUE = "SYSCOL6819";
        public static String SysLTW6819ENV = "SYSLTW6819";
        public static String SysLTW6819VALUE = "SYSLTW6819";

        /// <summary>
        /// Tenth sub-block of 681, strings ending in 68110.
        /// </summary>
        public static String SysName68110ENV = "SYSNAME68110";
        public static String SysName68110VALUE = "SYSNAME68110";
        public static String LayCol68110ENV = "LAYCOL68110";
        public static String LayCol68110VALUE = "LAYCOL68110";
        public static String LayDetD68110ENV = "LAYDETD68110";
        public static String LayDetD68110VALUE = "LAYDETD68110";
        public static String LayColD68110ENV = "LAYCOLD68110";
        public static String LayColD68110VALUE = "LAYCOLD68110";
        public static String LayLT68110ENV = "LAYLT68110";
        public static String LayLT68110VALUE = "LAYLT68110";
        public static String SysLT68110ENV = "SYSLT68110";
        public static String SysLT68110VALUE = "SYSLT68110";
        public static String SysLT68110RENV = "SYSLT68110R";
        public static String SysLT68110RVALUE = "SYSLT68110R";
        public static String SysCol68110ENV = "SYSCOL68110";
        public static String SysCol68110VALUE = "SYSCOL68110";
        public static String SysLTW68110ENV = "SYSLTW68110";
        public static String SysLTW68110VALUE = "SYSLTW68110";

        /// <summary>
        /// The 682 group parent, the last group in the parent-and-sub layout.
        /// </summary>
        public static String SysName682ENV = "SYSNAME682";
        public static String SysName682VALUE = "SYSNAME682";
        public static String SysLTW6821ENV = "SYSLTW6821";
        public static String SysLTW6821VALUE = "SYSLTW6821";
        public static String LayDetD682ENV = "LAYDETD682";
        public static String LayDetD682VALUE = "LAYDETD682";
        public static String LayColD682ENV = "LAYCOLD682";
        public static String LayColD682VALUE = "LAYCOLD682";
        public static String LayCol682ENV = "LAYCOL682";
        public static String LayCol682VALUE = "LAYCOL682";
        public static String LayLT682ENV = "LAYLT682";
        public static String LayLT682VALUE = "LAYLT682";
        public static String SysLT682ENV = "SYSLT682";
        public static String SysLT682VALUE = "SYSLT682";
        public static String SysLT682RENV = "SYSLT682R";
        public static String SysLT682RVALUE = "SYSLT682R";
        public static String SysCol682ENV = "SYSCOL682";
        public static String SysCol682VALUE = "SYSCOL682";
        public static String SysLTW682ENV = "SYSLTW682";
        public static String SysLTW682VALUE = "SYSLTW682";

        /// <summary>
        /// First sub-block of 682, eight pairs; its width pair is SysLTW6821 in the parent.
        /// </summary>
        public static String SysName6821ENV = "SYSNAME6821";
        public static String SysName6821VALUE = "SYSNAME6821";
        public static String LayDetD6821ENV = "LAYDETD6821";
        public static String LayDetD6821VALUE = "LAYDETD6821";
        public static String LayColD6821ENV = "LAYCOLD6821";
        public static String LayColD6821VALUE = "LAYCOLD6821";
        public static String LayCol6821ENV = "LAYCOL6821";
        public static String LayCol6821VALUE = "LAYCOL6821";
        public static String LayLT6821ENV = "LAYLT6821";
        public static String LayLT6821VALUE = "LAYLT6821";
        public static String SysLT6821ENV = "SYSLT6821";
        public static String SysLT6821VALUE = "SYSLT6821";
        public static String SysLT6821RENV = "SYSLT6821R";
        public static String SysLT6821RVALUE = "SYSLT6821R";
        public static String SysCol6821ENV = "SYSCOL6821";
        public static String SysCol6821VALUE = "SYSCOL6821";

        /// <summary>
        /// Sub-block 6822.
        /// </summary>
        public static String SysName6822ENV = "SYSNAME6822";
        public static String SysName6822VALUE = "SYSNAME6822";
        public static String LayCol6822ENV = "LAYCOL6822";
        public static String LayCol6822VALUE = "LAYCOL6822";
        public static String LayDetD6822ENV = "LAYDETD6822";
        public static String LayDetD6822VALUE = "LAYDETD6822";
        public static String LayColD6822ENV = "LAYCOLD6822";
        public static String LayColD6822VALUE = "LAYCOLD6822";
        public static String LayLT6822ENV = "LAYLT6822";
        public static String LayLT6822VALUE = "LAYLT6822";
        public static String SysLT6822ENV = "SYSLT6822";
        public static String SysLT6822VALUE = "SYSLT6822";
        public static String SysLT6822RENV = "SYSLT6822R";
        public static String SysLT6822RVALUE = "SYSLT6822R";
        public static String SysCol6822ENV = "SYSCOL6822";
        public static String SysCol6822VALUE = "SYSCOL6822";
        public static String SysLTW6822ENV = "SYSLTW6822";
        public static String SysLTW6822VALUE = "SYSLTW6822";

        /// <summary>
        /// Sub-block 6823.
        /// </summary>
        public static String SysName6823ENV = "SYSNAME6823";
        public static String SysName6823VALUE = "SYSNAME6823";
        public static String LayCol6823ENV = "LAYCOL6823";
        public static String LayCol6823VALUE = "LAYCOL6823";
        public static String LayDetD6823ENV = "LAYDETD6823";
        public static String LayDetD6823VALUE = "LAYDETD6823";
        public static String LayColD6823ENV = "LAYCOLD6823";
        public static String LayColD6823VALUE = "LAYCOLD6823";
        public static String LayLT6823ENV = "LAYLT6823";
        public static String LayLT6823VALUE = "LAYLT6823";
        public static String SysLT6823ENV = "SYSLT6823";
        public static String SysLT6823VALUE = "SYSLT6823";
        public static String SysLT6823RENV = "SYSLT6823R";
        public static String SysLT6823RVALUE = "SYSLT6823R";
        public static String SysCol6823ENV = "SYSCOL6823";
        public static String SysCol6823VALUE = "SYSCOL6823";
        public static String SysLTW6823ENV = "SYSLTW6823";
        public static String SysLTW6823VALUE = "SYSLTW6823";

        /// <summary>
        /// Sub-block 6824.
        /// </summary>
        public static String SysName6824ENV = "SYSNAME6824";
        public static String SysName6824VALUE = "SYSNAME6824";
        public static String LayCol6824ENV = "LAYCOL6824";
        public static String LayCol6824VALUE = "LAYCOL6824";
        public static String LayDetD6824ENV = "LAYDETD6824";
        public static String LayDetD6824VALUE = "LAYDETD6824";
        public static String LayColD6824ENV = "LAYCOLD6824";
        public static String LayColD6824VALUE = "LAYCOLD6824";
        public static String LayLT6824ENV = "LAYLT6824";
        public static String LayLT6824VALUE = "LAYLT6824";
        public static String SysLT6824ENV = "SYSLT6824";
        public static String SysLT6824VALUE = "SYSLT6824";
        public static String SysLT6824RENV = "SYSLT6824R";
        public static String SysLT6824RVALUE = "SYSLT6824R";
        public static String SysCol6824ENV = "SYSCOL6824";
        public static String SysCol6824VALUE = "SYSCOL6824";
        public static String SysLTW6824ENV = "SYSLTW6824";
        public static String SysLTW6824VALUE = "SYSLTW6824";

        /// <summary>
        /// Sub-block 6825.
        /// </summary>
        public static String SysName6825ENV = "SYSNAME6825";
        public static String SysName6825VALUE = "SYSNAME6825";
        public static String LayCol6825ENV = "LAYCOL6825";
        public static String LayCol6825VALUE = "LAYCOL6825";
        public static String LayDetD6825ENV = "LAYDETD6825";
        public static String LayDetD6825VALUE = "LAYDETD6825";
        public static String LayColD6825ENV = "LAYCOLD6825";
        public static String LayColD6825VALUE = "LAYCOLD6825";
        public static String LayLT6825ENV = "LAYLT6825";
        public static String LayLT6825VALUE = "LAYLT6825";
        public static String SysLT6825ENV = "SYSLT6825";
        public static String SysLT6825VALUE = "SYSLT6825";
        public static String SysLT6825RENV = "SYSLT6825R";
        public static String SysLT6825RVALUE = "SYSLT6825R";
        public static String SysCol6825ENV = "SYSCOL6825";
        public static String SysCol6825VALUE = "SYSCOL6825";
        public static String SysLTW6825ENV = "SYSLTW6825";
        public static String SysLTW6825VALUE = "SYSLTW6825";

        /// <summary>
        /// Sub-block 6826.
        /// </summary>
        public static String SysName6826ENV = "SYSNAME6826";
        public static String SysName6826VALUE = "SYSNAME6826";
        public static String LayCol6826ENV = "LAYCOL6826";
        public static String LayCol6826VALUE = "LAYCOL6826";
        public static String LayDetD6826ENV = "LAYDETD6826";
        public static String LayDetD6826VALUE = "LAYDETD6826";
        public static String LayColD6826ENV = "LAYCOLD6826";
        public static String LayColD6826VALUE = "LAYCOLD6826";
        public static String LayLT6826ENV = "LAYLT6826";
        public static String LayLT6826VALUE = "LAYLT6826";
        public static String SysLT6826ENV = "SYSLT6826";
        public static String SysLT6826VALUE = "SYSLT6826";
        public static String SysLT6826RENV = "SYSLT6826R";
        public static String SysLT6826RVALUE = "SYSLT6826R";
        public static String SysCol6826ENV = "SYSCOL6826";
        public static String SysCol6826VALUE = "SYSCOL6826";
        public static String SysLTW6826ENV = "SYSLTW6826";
        public static String SysLTW6826VALUE = "SYSLTW6826";

        /// <summary>
        /// Sub-block 6827.
        /// </summary>
        public static String SysName6827ENV = "SYSNAME6827";
        public static String SysName6827VALUE = "SYSNAME6827";
        public static String LayCol6827ENV = "LAYCOL6827";
        public static String LayCol6827VALUE = "LAYCOL6827";
        public static String LayDetD6827ENV = "LAYDETD6827";
        public static String LayDetD6827VALUE = "LAYDETD6827";
        public static String LayColD6827ENV = "LAYCOLD6827";
        public static String LayColD6827VALUE = "LAYCOLD6827";
        public static String LayLT6827ENV = "LAYLT6827";
        public static String LayLT6827VALUE = "LAYLT6827";
        public static String SysLT6827ENV = "SYSLT6827";
        public static String SysLT6827VALUE = "SYSLT6827";
        public static String SysLT6827RENV = "SYSLT6827R";
        public static String SysLT6827RVALUE = "SYSLT6827R";
        public static String SysCol6827ENV = "SYSCOL6827";
        public static String SysCol6827VALUE = "SYSCOL6827";
        public static String SysLTW6827ENV = "SYSLTW6827";
        public static String SysLTW6827VALUE = "SYSLTW6827";

        /// <summary>
        /// Sub-block 6828.
        /// </summary>
        public static String SysName6828ENV = "SYSNAME6828";
        public static String SysName6828VALUE = "SYSNAME6828";
        public static String LayCol6828ENV = "LAYCOL6828";
        public static String LayCol6828VALUE = "LAYCOL6828";
        public static String LayDetD6828ENV = "LAYDETD6828";
        public static String LayDetD6828VALUE = "LAYDETD6828";
        public static String LayColD6828ENV = "LAYCOLD6828";
        public static String LayColD6828VALUE = "LAYCOLD6828";
        public static String LayLT6828ENV = "LAYLT6828";
        public static String LayLT6828VALUE = "LAYLT6828";
        public static String SysLT6828ENV = "SYSLT6828";
        public static String SysLT6828VALUE = "SYSLT6828";
        public static String SysLT6828RENV = "SYSLT6828R";
        public static String SysLT6828RVALUE = "SYSLT6828R";
        public static String SysCol6828ENV = "SYSCOL6828";
        public static String SysCol6828VALUE = "SYSCOL6828";
        public static String SysLTW6828ENV = "SYSLTW6828";
        public static String SysLTW6828VALUE = "SYSLTW6828";

        /// <summary>
        /// Sub-block 6829, the last single-digit sub-block of 682.
        /// </summary>
        public static String SysName6829ENV = "SYSNAME6829";
        public static String SysName6829VALUE = "SYSNAME6829";
        public static String LayCol6829ENV = "LAYCOL6829";
        public static String LayCol6829VALUE = "LAYCOL6829";
        public static String LayDetD6829ENV = "LAYDETD6829";
        public static String LayDetD6829VALUE = "LAYDETD6829";
        public static String LayColD6829ENV = "LAYCOLD6829";
        public static String LayColD6829VALUE = "LAYCOLD6829";
        public static String LayLT6829ENV = "LAYLT6829";
        public static String LayLT6829VALUE = "LAYLT6829";
        public static String SysLT6829ENV = "SYSLT6829";
        public static String SysLT6829VALUE = "SYSLT6829";
        public static String SysLT6829RENV = "SYSLT6829R";
        public static String SysLT6829RVALUE = "SYSLT6829R";
        public static String SysCol6829ENV = "SYSCOL6829";
        public static String SysCol6829VALUE = "SYSCOL6829";
        public static String SysLTW6829ENV = "SYSLTW6829";
        public static String SysLTW6829VALUE = "SYSLTW6829";

        /// <summary>
        /// Tenth sub-block of 682, strings ending in 68210, the last of the system and layer keys.
        /// </summary>
        public static String SysName68210ENV = "SYSNAME68210";
        public static String SysName68210VALUE = "SYSNAME68210";
        public static String LayCol68210ENV = "LAYCOL68210";
        public static String LayCol68210VALUE = "LAYCOL68210";
        public static String LayDetD68210ENV = "LAYDETD68210";
        public static String LayDetD68210VALUE = "LAYDETD68210";
        public static String LayColD68210ENV = "LAYCOLD68210";
        public static String LayColD68210VALUE = "LAYCOLD68210";
        public static String LayLT68210ENV = "LAYLT68210";
        public static String LayLT68210VALUE = "LAYLT68210";
        public static String SysLT68210ENV = "SYSLT68210";
        public static String SysLT68210VALUE = "SYSLT68210";
        public static String SysLT68210RENV = "SYSLT68210R";
        public static String SysLT68210RVALUE = "SYSLT68210R";
        public static String SysCol68210ENV = "SYSCOL68210";
        public static String SysCol68210VALUE = "SYSCOL68210";
        public static String SysLTW68210ENV = "SYSLTW68210";
        public static String SysLTW68210VALUE = "SYSLTW68210";

        /// <summary>
        /// Ladder, radiator, step and tab keys use another pattern: the ENV string keeps the ENV
        /// suffix while the VALUE string drops VALUE, so EL_LADDER_WIDTHENV holds
        /// EL_LADDER_WIDTHENV and EL_LADDER_WIDTHVALUE holds EL_LADDER_WIDTH. Each pair therefore
        /// names two separate entries, unlike the layer pairs above whose two fields share one
        /// string.
        /// </summary>
        public static String EL_LADDER_WIDTHENV = "EL_LADDER_WIDTHENV";
        public static String EL_LADDER_WIDTHVALUE = "EL_LADDER_WIDTH";
        /// <summary>
        /// The R_ and F_ width keys keep their prefix inside the strings, so R_EL_LADDER_WIDTH and
        /// EL_LADDER_WIDTH are different entries even though one ends with the other; an EndsWith
        /// or substring search would match both.
        /// </summary>
        public static String R_EL_LADDER_WIDTHENV = "R_EL_LADDER_WIDTHENV";
        public static String R_EL_LADDER_WIDTHVALUE = "R_EL_LADDER_WIDTH";
        public static String F_EL_LADDER_WIDTHENV = "F_EL_LADDER_WIDTHENV";
        public static String F_EL_LADDER_WIDTHVALUE = "F_EL_LADDER_WIDTH";
        /// <summary>
        /// Ladder scale keys come in a plain and an R_ form only, unlike the width keys, which also
        /// have an F_ form.
        /// </summary>
        public static String EL_LADDER_SCALEENV = "EL_LADDER_SCALEENV";
        public static String EL_LADDER_SCALEVALUE = "EL_LADDER_SCALE";
        public static String R_EL_LADDER_SCALEENV = "R_EL_LADDER_SCALEENV";
        public static String R_EL_LADDER_SCALEVALUE = "R_EL_LADDER_SCALE";
        /// <summary>
        /// Radiator_langdbredd keeps its mixed case in both strings, so an ordinal comparison
        /// treats radiator_langdbredd as a different key.
        /// </summary>
        public static String Radiator_langdbreddENV = "Radiator_langdbreddENV";
        public static String Radiator_langdbreddVALUE = "Radiator_langdbredd";
        /// <summary>
        /// Steg_bredd and Steg_pline_bredd share the Steg_ start and the bredd end but differ by
        /// pline_, so neither string is a prefix of the other and each names its own entry.
        /// </summary>
        public static String Steg_breddENV = "Steg_breddENV";
        public static String Steg_breddVALUE = "Steg_bredd";
        public static String Steg_pline_breddENV = "Steg_pline_breddENV";
        public static String Steg_pline_breddVALUE = "Steg_pline_bredd";
        /// <summary>
        /// The tab-control and restore-button keys follow the same rule, suffix kept for ENV and
        /// dropped for VALUE; here they are only strings, and this class holds no control state of
        /// its own.
        /// </summary>
        public static String EL_MainTabControlENV = "EL_MainTabControlENV";
        public static String EL_MainTabControlVALUE = "EL_MainTabControl";
        public static String EL_SubTabControlENV = "EL_SubTabControlENV";
        public static String EL_SubTabControlVALUE = "EL_SubTabControl";
        public static String EL_ButtonToRestoreENV = "EL_ButtonToRestoreENV";
        public static String EL_ButtonToRestoreVALUE = "EL_ButtonToRestore";
        /// <summary>
        /// IxdeRoEL follows the same rule, giving IxdeRoELENV and IxdeRoEL.
        /// </summary>
        public static String IxdeRoELENV = "IxdeRoELENV";
        public static String IxdeRoELVALUE = "IxdeRoEL";
        #endregion Unit_Labels

        #region Variabler
        #region Log

        /// <summary>
        /// The log paths have no initializers, so they start as null, and none of this class's
        /// methods assigns them directly; anything that reads them has to run after some code has
        /// set them.
        /// </summary>
        public static String HOME_DIR;
        public static String LOG_DIR;
        public static String LOG_FILE_SQL;
        public static String LOG_FILE_TRACE;
        public static String LOG_FILE_ERROR;
        /// <summary>
        /// The size and count limits start at 0 for the same reason. They are plain ints with no
        /// range enforced here, so negative or zero values are accepted as written.
        /// </summary>
        public static Int32 LOG_MAX_FILE_SIZE;
        public static Int32 LOG_MAX_FILES;

        /// <summary>
        /// The log switches start as false until assigned; since they are public static, one
        /// assignment changes the flag for every reader in the process.
        /// </summary>
        public static Boolean LOG_NEED_DEBUG;
        public static Boolean LOG_NEED_TRACE;
        public static Boolean LOG_NEED_ERROR;
        public static Boolean LOG_NEED_SQL;
        public static Boolean LOG_NEED_CONSOLE;

        #endregion Log

        /// <summary>
        /// Mail, host and contact settings are also null until assigned, and they are plain strings
        /// with no format checks in this class.
        /// </summary>
        public static String SMTP_SERVER_ADDRESS;
        public static String ADMIN_MAIL_ADDRESS;
        public static String HOST_ADDRESS;
        public static String CONTACT_NO;


        /// <summary>
        /// The one bag behind Get, GetInt and Clear. It is private, so code outside this class
        /// reaches the loaded settings only through those methods, and it stays null until Load
        /// first runs.
        /// </summary>
        private static PropertyBag prop;

        #endregion Variabler

        #region Methods

        /// <summary>
        /// Loads settings from sFilePath by building a new bag on each call. Any earlier bag is
        /// simply dropped from this class, so nothing here merges values from a previous load with
        /// the new file's values.
        /// </summary>
        public static void Load(String sFilePath)
        {
            // prop takes the new bag only after its Load has run, so if that call throws, the
            // previous bag and its settings stay; with no previous bag, the new one stands in.
            PropertyBag bag = new PropertyBag();
            prop = prop ?? bag;
            // The new Properties instance is made only to be passed along; because every field of
            // this class is static, the instance adds no state of its own.
            bag.Load(new Properties(), sFilePath);
            prop = bag;
        }


        /// <summary>
        /// Returns the bag's string for sKey. prop is not null-checked, so a call before Load
        /// throws a NullReferenceException; what comes back for a key the bag does not hold is
        /// decided by the bag.
        /// </summary>
        public static String Get(String sKey)
        {

            return prop.Get(sKey);
        }

        /// <summary>
        /// Integer form of Get; parsing and the handling of absent or non-numeric values happen
        /// inside the bag, and this method adds no check of its own, including the null check on
        /// prop.
        /// </summary>
        public static Int32 GetInt(String sKey)
        {
            return prop.GetInt(sKey);
        }

        /// <summary>
        /// Clears the current bag but leaves prop pointing at it, so later Get and GetInt calls
        /// still reach that same bag in whatever state its Clear leaves rather than throwing; only
        /// Load replaces the bag.
        /// </summary>
        public static void Clear()
        {
            prop.Clear();
        }



        #endregion Methods


    }



}
