/*
 * Exposes localized UI text as read-only members of the Strings class, one member per resource
 * key. Each member looks up its key through Loader.GetString and puts the result of GetPrefix in
 * front of it. The members that take arguments fill the looked-up text as a string.Format
 * template. No member stores anything, so every read repeats the prefix call and the lookup and
 * picks up whatever the loader returns at that moment. Callers need no setup order beyond having
 * Loader and GetPrefix usable when a member is first read.
 */
using System;

namespace DorraBex
{
    public sealed partial class Strings
    {
        /// <summary>
        /// Of the members here, only this one passes true to GetPrefix; every other one passes
        /// false. Changing this flag changes only what is prepended to the online-state text, not
        /// the lookup. The key string must match the resource name exactly, because it is a literal
        /// and is not derived from the property name. Renaming the property leaves the key
        /// unchanged, and editing the literal alone changes which resource is fetched. Because the
        /// body is an expression, each get runs GetPrefix and GetString again.
        /// </summary>
        public string ConnectionStateOnline => GetPrefix(true) + (Loader.GetString("ConnectionStateOnline"));
        /// <summary>
        /// From here on, every plain property follows the same shape: GetPrefix(false) followed by
        /// the raw looked-up text, with no formatting step. Under C# string concatenation, a null
        /// on either side of + is treated as empty. So a null prefix yields just the resource text,
        /// and two nulls yield an empty string rather than null.
        /// </summary>
        public string ContactAboutTitle => GetPrefix(false) + (Loader.GetString("ContactAboutTitle"));
        public string ContactButtonAddToGroup => GetPrefix(false) + (Loader.GetString("ContactButtonAddToGroup"));
        public string ContactButtonSendMessage => GetPrefix(false) + (Loader.GetString("ContactButtonSendMessage"));
        /// <summary>
        /// The key's spelling is copied verbatim into the literal, including the Plural suffix. Any
        /// change to the resource file's key names has to be mirrored here character for character.
        /// </summary>
        public string ContactCardContactsTitlePlural => GetPrefix(false) + (Loader.GetString("ContactCardContactsTitlePlural"));
        public string ContactCardSectionAddress => GetPrefix(false) + (Loader.GetString("ContactCardSectionAddress"));
        public string ContactCardSectionCompany => GetPrefix(false) + (Loader.GetString("ContactCardSectionCompany"));
        /// <summary>
        /// As with its neighbours, the getter returns the looked-up text as is. Any casing,
        /// punctuation or trailing characters come from the resource entry, not from this code.
        /// </summary>
        public string ContactCardSectionDob => GetPrefix(false) + (Loader.GetString("ContactCardSectionDob"));
        public string ContactCardSectionEmail => GetPrefix(false) + (Loader.GetString("ContactCardSectionEmail"));
        public string ContactCardSectionJobTitle => GetPrefix(false) + (Loader.GetString("ContactCardSectionJobTitle"));
        public string ContactCardSectionNotes => GetPrefix(false) + (Loader.GetString("ContactCardSectionNotes"));
        /// <summary>
        /// The phone-section keys run from here through the WorkFax member. Each is a separate
        /// lookup with its own literal key, so adding a new phone kind means adding both a resource
        /// entry and a matching property line.
        /// </summary>
        public string ContactCardSectionPhoneCompany => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhoneCompany"));
        public string ContactCardSectionPhoneGeneric => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhoneGeneric"));
        public string ContactCardSectionPhoneHome => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhoneHome"));
        public string ContactCardSectionPhoneHomeFax => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhoneHomeFax"));
        public string ContactCardSectionPhoneMobile => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhoneMobile"));
        public string ContactCardSectionPhoneOther => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhoneOther"));
        public string ContactCardSectionPhonePager => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhonePager"));
        public string ContactCardSectionPhoneWork => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhoneWork"));
        public string ContactCardSectionPhoneWorkFax => GetPrefix(false) + (Loader.GetString("ContactCardSectionPhoneWorkFax"));
        /// <summary>
        /// The looked-up text is treated as a composite format template, and p0 is placed wherever
        /// it contains {0}. Trace: for a template containing "{0}" and p0 = "Tablet", the result is
        /// GetPrefix(false) + the template with "Tablet" in that spot. A null p0 is formatted as an
        /// empty string. A template that references {1} or higher throws FormatException, because
        /// only one argument is supplied. A null template from the loader throws
        /// ArgumentNullException from string.Format. Number or date arguments are formatted with
        /// the current culture.
        /// </summary>
        public string _ContactDeviceAddedDescription(object p0) => GetPrefix(false) + (string.Format(Loader.GetString("ContactDeviceAddedDescription"),p0));
        /// <summary>
        /// The Obsolete attribute makes the compiler warn at every use of the property below. That
        /// property reads the same key as the method above but skips string.Format. Any {0}
        /// placeholder in the text therefore comes back literally, still behind the prefix, so
        /// callers that need the value filled in must use the underscore method.
        /// </summary>
        [Obsolete]
        public string ContactDeviceAddedDescription => GetPrefix(false) + (Loader.GetString("ContactDeviceAddedDescription"));
        /// <summary>
        /// Same pattern as the added-device method: one argument, mapped to {0} of the template
        /// fetched under its own key. Argument count and template placeholders must agree, or
        /// string.Format throws at the moment of the call rather than when the resource is loaded.
        /// </summary>
        public string _ContactDeviceChangedDescription(object p0) => GetPrefix(false) + (string.Format(Loader.GetString("ContactDeviceChangedDescription"),p0));
        /// <summary>
        /// This unformatted twin of the changed-device method shares its key. Reading it returns
        /// the template text with any placeholder braces intact, plus the prefix.
        /// </summary>
        [Obsolete]
        public string ContactDeviceChangedDescription => GetPrefix(false) + (Loader.GetString("ContactDeviceChangedDescription"));
        /// <summary>
        /// p0 fills {0} in the removed-device template. If the template has no {0}, string.Format
        /// ignores the extra argument and returns the text unchanged except for the prefix.
        /// </summary>
        public string _ContactDeviceRemovedDescription(object p0) => GetPrefix(false) + (string.Format(Loader.GetString("ContactDeviceRemovedDescription"),p0));
        /// <summary>
        /// The property returns the raw removed-device template with the prefix. The Obsolete
        /// marker only affects compile-time warnings; at run time the getter works like any other.
        /// </summary>
        [Obsolete]
        public string ContactDeviceRemovedDescription => GetPrefix(false) + (Loader.GetString("ContactDeviceRemovedDescription"));
        /// <summary>
        /// Back to plain lookups. Nothing in this property checks whether the key exists, so what a
        /// missing key yields is whatever Loader.GetString gives back, and the prefix is still
        /// prepended to it.
        /// </summary>
        public string ContactInfoContextMenu => GetPrefix(false) + (Loader.GetString("ContactInfoContextMenu"));
        public string ContactLastSeen => GetPrefix(false) + (Loader.GetString("ContactLastSeen"));
        /// <summary>
        /// The suffix in the key is used exactly as it stands. The literal is all that ties this
        /// property to its resource entry.
        /// </summary>
        public string ContactPendingAto => GetPrefix(false) + (Loader.GetString("ContactPendingAto"));
        public string ContactPhoneNumberTitle => GetPrefix(false) + (Loader.GetString("ContactPhoneNumberTitle"));
        public string ContactsFilterMenuItem => GetPrefix(false) + (Loader.GetString("ContactsFilterMenuItem"));
        public string ContactsFilterTitle => GetPrefix(false) + (Loader.GetString("ContactsFilterTitle"));
        public string ContactsHeader => GetPrefix(false) + (Loader.GetString("ContactsHeader"));
        public string ContactsSectionMembershipRequestsList => GetPrefix(false) + (Loader.GetString("ContactsSectionMembershipRequestsList"));
        /// <summary>
        /// The support-information header and the prefix text below are separate lookups. A caller
        /// building a message joins them itself, and each one carries its own GetPrefix(false)
        /// result at its start.
        /// </summary>
        public string ContactSupportEmailBodySupportInfoHeader => GetPrefix(false) + (Loader.GetString("ContactSupportEmailBodySupportInfoHeader"));
        /// <summary>
        /// Every read concatenates anew, so two reads of this property produce equal but separately
        /// built strings. Nothing here relies on reference identity.
        /// </summary>
        public string ContactSupportEmailPrefix => GetPrefix(false) + (Loader.GetString("ContactSupportEmailPrefix"));
        /// <summary>
        /// Two arguments are supplied: p0 goes to {0} and p1 to {1}, by position, not by their
        /// order in the text. Trace: with a template whose text is "{1} - {0}", p0 = "A" and p1 =
        /// "B" give the prefix followed by "B - A". A template that references {2} throws
        /// FormatException. Nulls in either argument become empty text.
        /// </summary>
        public string _ContactSupportEmailSubject(object p0,object p1) => GetPrefix(false) + (string.Format(Loader.GetString("ContactSupportEmailSubject"),p0,p1));
        /// <summary>
        /// The Obsolete property returns the subject template unformatted, so both placeholders
        /// stay visible in its result. It shares its key with the two-argument method above.
        /// </summary>
        [Obsolete]
        public string ContactSupportEmailSubject => GetPrefix(false) + (Loader.GetString("ContactSupportEmailSubject"));
        /// <summary>
        /// A plain lookup. The key's suffix is copied exactly from the resource name and is not
        /// interpreted by this code.
        /// </summary>
        public string ContactTimelockAto => GetPrefix(false) + (Loader.GetString("ContactTimelockAto"));
        public string ContactUs => GetPrefix(false) + (Loader.GetString("ContactUs"));
        /// <summary>
        /// Button captions such as this one go through the same prefix-and-lookup path as longer
        /// messages. The code makes no distinction by kind of text.
        /// </summary>
        public string ContinueButton => GetPrefix(false) + (Loader.GetString("ContinueButton"));
        /// <summary>
        /// The Copy-family members that follow are all separate keys. Each getter fetches only its
        /// own entry, so changing one caption never affects another.
        /// </summary>
        public string Copy => GetPrefix(false) + (Loader.GetString("Copy"));
        public string CopyCode => GetPrefix(false) + (Loader.GetString("CopyCode"));
        public string CopyEmail => GetPrefix(false) + (Loader.GetString("CopyEmail"));
        public string CopyLink => GetPrefix(false) + (Loader.GetString("CopyLink"));
        /// <summary>
        /// A confirmation text is still just a lookup. Any timing or display of it happens in the
        /// callers, not in this getter.
        /// </summary>
        public string CopyLinkConfirmation => GetPrefix(false) + (Loader.GetString("CopyLinkConfirmation"));
        public string CopyLinkFromGallery => GetPrefix(false) + (Loader.GetString("CopyLinkFromGallery"));
        public string CopyPhoneNumber => GetPrefix(false) + (Loader.GetString("CopyPhoneNumber"));
        public string CopySelectedMessages => GetPrefix(false) + (Loader.GetString("CopySelectedMessages"));
        public string CopySelection => GetPrefix(false) + (Loader.GetString("CopySelection"));
        public string CopyTextSelection => GetPrefix(false) + (Loader.GetString("CopyTextSelection"));
        /// <summary>
        /// The CouldNot members are looked up like all the others. Despite their wording, none of
        /// them takes arguments, so no detail about the failure is inserted into the text here.
        /// </summary>
        public string CouldNotChangeGroupDescription => GetPrefix(false) + (Loader.GetString("CouldNotChangeGroupDescription"));
        public string CouldNotChangeGroupSubject => GetPrefix(false) + (Loader.GetString("CouldNotChangeGroupSubject"));
        public string CouldNotChangePushname => GetPrefix(false) + (Loader.GetString("CouldNotChangePushname"));
        public string CouldNotChangeStatus => GetPrefix(false) + (Loader.GetString("CouldNotChangeStatus"));
        public string CouldNotOpenDocument => GetPrefix(false) + (Loader.GetString("CouldNotOpenDocument"));
        public string CouldNotOpenMediaFile => GetPrefix(false) + (Loader.GetString("CouldNotOpenMediaFile"));
        /// <summary>
        /// The two gating texts are independent keys. Each carries the same false-flag prefix as
        /// the other members that pass false.
        /// </summary>
        public string CountryGatingInChatMessage => GetPrefix(false) + (Loader.GetString("CountryGatingInChatMessage"));
        public string CountryGatingPopupMessage => GetPrefix(false) + (Loader.GetString("CountryGatingPopupMessage"));
        /// <summary>
        /// From here to the end, the keys are the literal "CountryName" followed by a two-letter
        /// suffix, listed in alphabetical order. Each property is a separate lookup with no shared
        /// table, so code that needs a name from a suffix at run time cannot index these members by
        /// string. It has to reference each property by name.
        /// </summary>
        public string CountryNameAC => GetPrefix(false) + (Loader.GetString("CountryNameAC"));
        public string CountryNameAD => GetPrefix(false) + (Loader.GetString("CountryNameAD"));
        public string CountryNameAE => GetPrefix(false) + (Loader.GetString("CountryNameAE"));
        public string CountryNameAF => GetPrefix(false) + (Loader.GetString("CountryNameAF"));
        public string CountryNameAG => GetPrefix(false) + (Loader.GetString("CountryNameAG"));
        public string CountryNameAI => GetPrefix(false) + (Loader.GetString("CountryNameAI"));
        public string CountryNameAL => GetPrefix(false) + (Loader.GetString("CountryNameAL"));
        public string CountryNameAM => GetPrefix(false) + (Loader.GetString("CountryNameAM"));
        public string CountryNameAO => GetPrefix(false) + (Loader.GetString("CountryNameAO"));
        public string CountryNameAR => GetPrefix(false) + (Loader.GetString("CountryNameAR"));
        public string CountryNameAS => GetPrefix(false) + (Loader.GetString("CountryNameAS"));
        public string CountryNameAT => GetPrefix(false) + (Loader.GetString("CountryNameAT"));
        public string CountryNameAU => GetPrefix(false) + (Loader.GetString("CountryNameAU"));
        public string CountryNameAW => GetPrefix(false) + (Loader.GetString("CountryNameAW"));
        public string CountryNameAX => GetPrefix(false) + (Loader.GetString("CountryNameAX"));
        public string CountryNameAZ => GetPrefix(false) + (Loader.GetString("CountryNameAZ"));
        public string CountryNameBA => GetPrefix(false) + (Loader.GetString("CountryNameBA"));
        public string CountryNameBB => GetPrefix(false) + (Loader.GetString("CountryNameBB"));
        public string CountryNameBD => GetPrefix(false) + (Loader.GetString("CountryNameBD"));
        public string CountryNameBE => GetPrefix(false) + (Loader.GetString("CountryNameBE"));
        public string CountryNameBF => GetPrefix(false) + (Loader.GetString("CountryNameBF"));
        public string CountryNameBG => GetPrefix(false) + (Loader.GetString("CountryNameBG"));
        public string CountryNameBH => GetPrefix(false) + (Loader.GetString("CountryNameBH"));
        public string CountryNameBI => GetPrefix(false) + (Loader.GetString("CountryNameBI"));
        public string CountryNameBJ => GetPrefix(false) + (Loader.GetString("CountryNameBJ"));
        public string CountryNameBL => GetPrefix(false) + (Loader.GetString("CountryNameBL"));
        public string CountryNameBM => GetPrefix(false) + (Loader.GetString("CountryNameBM"));
        public string CountryNameBN => GetPrefix(false) + (Loader.GetString("CountryNameBN"));
        public string CountryNameBO => GetPrefix(false) + (Loader.GetString("CountryNameBO"));
        /// <summary>
        /// Each country member's key is written out in full rather than built from its suffix. A
        /// typo in one literal affects only that member's lookup.
        /// </summary>
        public string CountryNameBQ => GetPrefix(false) + (Loader.GetString("CountryNameBQ"));
        public string CountryNameBR => GetPrefix(false) + (Loader.GetString("CountryNameBR"));
        public string CountryNameBS => GetPrefix(false) + (Loader.GetString("CountryNameBS"));
        public string CountryNameBT => GetPrefix(false) + (Loader.GetString("CountryNameBT"));
        public string CountryNameBW => GetPrefix(false) + (Loader.GetString("CountryNameBW"));
        public string CountryNameBY => GetPrefix(false) + (Loader.GetString("CountryNameBY"));
        public string CountryNameBZ => GetPrefix(false) + (Loader.GetString("CountryNameBZ"));
        public string CountryNameCA => GetPrefix(false) + (Loader.GetString("CountryNameCA"));
        public string CountryNameCC => GetPrefix(false) + (Loader.GetString("CountryNameCC"));
        public string CountryNameCD => GetPrefix(false) + (Loader.GetString("CountryNameCD"));
        public string CountryNameCF => GetPrefix(false) + (Loader.GetString("CountryNameCF"));
        public string CountryNameCG => GetPrefix(false) + (Loader.GetString("CountryNameCG"));
        public string CountryNameCH => GetPrefix(false) + (Loader.GetString("CountryNameCH"));
        public string CountryNameCI => GetPrefix(false) + (Loader.GetString("CountryNameCI"));
        public string CountryNameCK => GetPrefix(false) + (Loader.GetString("CountryNameCK"));
        public string CountryNameCL => GetPrefix(false) + (Loader.GetString("CountryNameCL"));
        public string CountryNameCM => GetPrefix(false) + (Loader.GetString("CountryNameCM"));
        public string CountryNameCN => GetPrefix(false) + (Loader.GetString("CountryNameCN"));
        public string CountryNameCO => GetPrefix(false) + (Loader.GetString("CountryNameCO"));
        public string CountryNameCR => GetPrefix(false) + (Loader.GetString("CountryNameCR"));
        public string CountryNameCU => GetPrefix(false) + (Loader.GetString("CountryNameCU"));
        public string CountryNameCV => GetPrefix(false) + (Loader.GetString("CountryNameCV"));
        public string CountryNameCW => GetPrefix(false) + (Loader.GetString("CountryNameCW"));
        public string CountryNameCX => GetPrefix(false) + (Loader.GetString("CountryNameCX"));
        public string CountryNameCY => GetPrefix(false) + (Loader.GetString("CountryNameCY"));
        public string CountryNameCZ => GetPrefix(false) + (Loader.GetString("CountryNameCZ"));
        public string CountryNameDE => GetPrefix(false) + (Loader.GetString("CountryNameDE"));
        public string CountryNameDJ => GetPrefix(false) + (Loader.GetString("CountryNameDJ"));
        public string CountryNameDK => GetPrefix(false) + (Loader.GetString("CountryNameDK"));
        public string CountryNameDM => GetPrefix(false) + (Loader.GetString("CountryNameDM"));
        public string CountryNameDO => GetPrefix(false) + (Loader.GetString("CountryNameDO"));
        public string CountryNameDZ => GetPrefix(false) + (Loader.GetString("CountryNameDZ"));
        public string CountryNameEC => GetPrefix(false) + (Loader.GetString("CountryNameEC"));
        public string CountryNameEE => GetPrefix(false) + (Loader.GetString("CountryNameEE"));
        public string CountryNameEG => GetPrefix(false) + (Loader.GetString("CountryNameEG"));
        public string CountryNameER => GetPrefix(false) + (Loader.GetString("CountryNameER"));
        public string CountryNameES => GetPrefix(false) + (Loader.GetString("CountryNameES"));
        public string CountryNameET => GetPrefix(false) + (Loader.GetString("CountryNameET"));
        public string CountryNameFI => GetPrefix(false) + (Loader.GetString("CountryNameFI"));
        public string CountryNameFJ => GetPrefix(false) + (Loader.GetString("CountryNameFJ"));
        public string CountryNameFK => GetPrefix(false) + (Loader.GetString("CountryNameFK"));
        public string CountryNameFM => GetPrefix(false) + (Loader.GetString("CountryNameFM"));
        public string CountryNameFO => GetPrefix(false) + (Loader.GetString("CountryNameFO"));
        public string CountryNameFR => GetPrefix(false) + (Loader.GetString("CountryNameFR"));
        public string CountryNameGA => GetPrefix(false) + (Loader.GetString("CountryNameGA"));
        /// <summary>
        /// The country members use the same false prefix flag as the contact and copy texts.
        /// Country names therefore get exactly the same prefix treatment as other UI strings.
        /// </summary>
        public string CountryNameGB => GetPrefix(false) + (Loader.GetString("CountryNameGB"));
        public string CountryNameGD => GetPrefix(false) + (Loader.GetString("CountryNameGD"));
        public string CountryNameGE => GetPrefix(false) + (Loader.GetString("CountryNameGE"));
        public string CountryNameGF => GetPrefix(false) + (Loader.GetString("CountryNameGF"));
        public string CountryNameGG => GetPrefix(false) + (Loader.GetString("CountryNameGG"));
        public string CountryNameGH => GetPrefix(false) + (Loader.GetString("CountryNameGH"));
        public string CountryNameGI => GetPrefix(false) + (Loader.GetString("CountryNameGI"));
        public string CountryNameGL => GetPrefix(false) + (Loader.GetString("CountryNameGL"));
        public string CountryNameGM => GetPrefix(false) + (Loader.GetString("CountryNameGM"));
        public string CountryNameGN => GetPrefix(false) + (Loader.GetString("CountryNameGN"));
        public string CountryNameGP => GetPrefix(false) + (Loader.GetString("CountryNameGP"));
        public string CountryNameGQ => GetPrefix(false) + (Loader.GetString("CountryNameGQ"));
        public string CountryNameGR => GetPrefix(false) + (Loader.GetString("CountryNameGR"));
        public string CountryNameGT => GetPrefix(false) + (Loader.GetString("CountryNameGT"));
        public string CountryNameGU => GetPrefix(false) + (Loader.GetString("CountryNameGU"));
        public string CountryNameGW => GetPrefix(false) + (Loader.GetString("CountryNameGW"));
        public string CountryNameGY => GetPrefix(false) + (Loader.GetString("CountryNameGY"));
        public string CountryNameHK => GetPrefix(false) + (Loader.GetString("CountryNameHK"));
        public string CountryNameHN => GetPrefix(false) + (Loader.GetString("CountryNameHN"));
        public string CountryNameHR => GetPrefix(false) + (Loader.GetString("CountryNameHR"));
        public string CountryNameHT => GetPrefix(false) + (Loader.GetString("CountryNameHT"));
        public string CountryNameHU => GetPrefix(false) + (Loader.GetString("CountryNameHU"));
        public string CountryNameID => GetPrefix(false) + (Loader.GetString("CountryNameID"));
        public string CountryNameIE => GetPrefix(false) + (Loader.GetString("CountryNameIE"));
        public string CountryNameIL => GetPrefix(false) + (Loader.GetString("CountryNameIL"));
        public string CountryNameIM => GetPrefix(false) + (Loader.GetString("CountryNameIM"));
        public string CountryNameIN => GetPrefix(false) + (Loader.GetString("CountryNameIN"));
        public string CountryNameIO => GetPrefix(false) + (Loader.GetString("CountryNameIO"));
        public string CountryNameIQ => GetPrefix(false) + (Loader.GetString("CountryNameIQ"));
        public string CountryNameIR => GetPrefix(false) + (Loader.GetString("CountryNameIR"));
        public string CountryNameIS => GetPrefix(false) + (Loader.GetString("CountryNameIS"));
        public string CountryNameIT => GetPrefix(false) + (Loader.GetString("CountryNameIT"));
        public string CountryNameJE => GetPrefix(false) + (Loader.GetString("CountryNameJE"));
        public string CountryNameJM => GetPrefix(false) + (Loader.GetString("CountryNameJM"));
        public string CountryNameJO => GetPrefix(false) + (Loader.GetString("CountryNameJO"));
        public string CountryNameJP => GetPrefix(false) + (Loader.GetString("CountryNameJP"));
        public string CountryNameKE => GetPrefix(false) + (Loader.GetString("CountryNameKE"));
        public string CountryNameKG => GetPrefix(false) + (Loader.GetString("CountryNameKG"));
        public string CountryNameKH => GetPrefix(false) + (Loader.GetString("CountryNameKH"));
        public string CountryNameKI => GetPrefix(false) + (Loader.GetString("CountryNameKI"));
        public string CountryNameKM => GetPrefix(false) + (Loader.GetString("CountryNameKM"));
        public string CountryNameKN => GetPrefix(false) + (Loader.GetString("CountryNameKN"));
        public string CountryNameKP => GetPrefix(false) + (Loader.GetString("CountryNameKP"));
        public string CountryNameKR => GetPrefix(false) + (Loader.GetString("CountryNameKR"));
        public string CountryNameKW => GetPrefix(false) + (Loader.GetString("CountryNameKW"));
        public string CountryNameKY => GetPrefix(false) + (Loader.GetString("CountryNameKY"));
        public string CountryNameKZ => GetPrefix(false) + (Loader.GetString("CountryNameKZ"));
        public string CountryNameLA => GetPrefix(false) + (Loader.GetString("CountryNameLA"));
        public string CountryNameLB => GetPrefix(false) + (Loader.GetString("CountryNameLB"));
        public string CountryNameLC => GetPrefix(false) + (Loader.GetString("CountryNameLC"));
        public string CountryNameLI => GetPrefix(false) + (Loader.GetString("CountryNameLI"));
        public string CountryNameLK => GetPrefix(false) + (Loader.GetString("CountryNameLK"));
        public string CountryNameLR => GetPrefix(false) + (Loader.GetString("CountryNameLR"));
        public string CountryNameLS => GetPrefix(false) + (Loader.GetString("CountryNameLS"));
        public string CountryNameLT => GetPrefix(false) + (Loader.GetString("CountryNameLT"));
        /// <summary>
        /// Alphabetical order here is only a layout choice. C# gives the order of property
        /// declarations no effect on behaviour, so a new country member can be inserted anywhere
        /// without changing results.
        /// </summary>
        public string CountryNameLU => GetPrefix(false) + (Loader.GetString("CountryNameLU"));
        public string CountryNameLV => GetPrefix(false) + (Loader.GetString("CountryNameLV"));
        public string CountryNameLY => GetPrefix(false) + (Loader.GetString("CountryNameLY"));
        public string CountryNameMA => GetPrefix(false) + (Loader.GetString("CountryNameMA"));
        public string CountryNameMC => GetPrefix(false) + (Loader.GetString("CountryNameMC"));
        public string CountryNameMD => GetPrefix(false) + (Loader.GetString("CountryNameMD"));
        public string CountryNameME => GetPrefix(false) + (Loader.GetString("CountryNameME"));
        public string CountryNameMF => GetPrefix(false) + (Loader.GetString("CountryNameMF"));
        public string CountryNameMG => GetPrefix(false) + (Loader.GetString("CountryNameMG"));
        public string CountryNameMH => GetPrefix(false) + (Loader.GetString("CountryNameMH"));
        public string CountryNameMK => GetPrefix(false) + (Loader.GetString("CountryNameMK"));
        public string CountryNameML => GetPrefix(false) + (Loader.GetString("CountryNameML"));
        public string CountryNameMM => GetPrefix(false) + (Loader.GetString("CountryNameMM"));
        public string CountryNameMN => GetPrefix(false) + (Loader.GetString("CountryNameMN"));
        public string CountryNameMO => GetPrefix(false) + (Loader.GetString("CountryNameMO"));
        public string CountryNameMP => GetPrefix(false) + (Loader.GetString("CountryNameMP"));
        public string CountryNameMQ => GetPrefix(false) + (Loader.GetString("CountryNameMQ"));
        public string CountryNameMR => GetPrefix(false) + (Loader.GetString("CountryNameMR"));
        public string CountryNameMS => GetPrefix(false) + (Loader.GetString("CountryNameMS"));
        public string CountryNameMT => GetPrefix(false) + (Loader.GetString("CountryNameMT"));
        public string CountryNameMU => GetPrefix(false) + (Loader.GetString("CountryNameMU"));
        public string CountryNameMV => GetPrefix(false) + (Loader.GetString("CountryNameMV"));
        public string CountryNameMW => GetPrefix(false) + (Loader.GetString("CountryNameMW"));
        public string CountryNameMX => GetPrefix(false) + (Loader.GetString("CountryNameMX"));
        public string CountryNameMY => GetPrefix(false) + (Loader.GetString("CountryNameMY"));
        public string CountryNameMZ => GetPrefix(false) + (Loader.GetString("CountryNameMZ"));
        public string CountryNameNA => GetPrefix(false) + (Loader.GetString("CountryNameNA"));
        public string CountryNameNC => GetPrefix(false) + (Loader.GetString("CountryNameNC"));
        public string CountryNameNE => GetPrefix(false) + (Loader.GetString("CountryNameNE"));
        public string CountryNameNF => GetPrefix(false) + (Loader.GetString("CountryNameNF"));
        public string CountryNameNG => GetPrefix(false) + (Loader.GetString("CountryNameNG"));
        public string CountryNameNI => GetPrefix(false) + (Loader.GetString("CountryNameNI"));
        public string CountryNameNL => GetPrefix(false) + (Loader.GetString("CountryNameNL"));
        public string CountryNameNO => GetPrefix(false) + (Loader.GetString("CountryNameNO"));
        public string CountryNameNP => GetPrefix(false) + (Loader.GetString("CountryNameNP"));
        public string CountryNameNR => GetPrefix(false) + (Loader.GetString("CountryNameNR"));
        public string CountryNameNU => GetPrefix(false) + (Loader.GetString("CountryNameNU"));
        public string CountryNameNZ => GetPrefix(false) + (Loader.GetString("CountryNameNZ"));
        public string CountryNameOM => GetPrefix(false) + (Loader.GetString("CountryNameOM"));
        public string CountryNamePA => GetPrefix(false) + (Loader.GetString("CountryNamePA"));
        public string CountryNamePE => GetPrefix(false) + (Loader.GetString("CountryNamePE"));
        public string CountryNamePF => GetPrefix(false) + (Loader.GetString("CountryNamePF"));
        public string CountryNamePG => GetPrefix(false) + (Loader.GetString("CountryNamePG"));
        public string CountryNamePH => GetPrefix(false) + (Loader.GetString("CountryNamePH"));
        public string CountryNamePK => GetPrefix(false) + (Loader.GetString("CountryNamePK"));
        public string CountryNamePL => GetPrefix(false) + (Loader.GetString("CountryNamePL"));
        public string CountryNamePM => GetPrefix(false) + (Loader.GetString("CountryNamePM"));
        public string CountryNamePR => GetPrefix(false) + (Loader.GetString("CountryNamePR"));
        public string CountryNamePS => GetPrefix(false) + (Loader.GetString("CountryNamePS"));
        public string CountryNamePT => GetPrefix(false) + (Loader.GetString("CountryNamePT"));
        public string CountryNamePW => GetPrefix(false) + (Loader.GetString("CountryNamePW"));
        public string CountryNamePY => GetPrefix(false) + (Loader.GetString("CountryNamePY"));
        public string CountryNameQA => GetPrefix(false) + (Loader.GetString("CountryNameQA"));
        public string CountryNameRE => GetPrefix(false) + (Loader.GetString("CountryNameRE"));
        public string CountryNameRO => GetPrefix(false) + (Loader.GetString("CountryNameRO"));
        public string CountryNameRS => GetPrefix(false) + (Loader.GetString("CountryNameRS"));
        public string CountryNameRU => GetPrefix(false) + (Loader.GetString("CountryNameRU"));
        public string CountryNameRW => GetPrefix(false) + (Loader.GetString("CountryNameRW"));
        public string CountryNameSA => GetPrefix(false) + (Loader.GetString("CountryNameSA"));
        /// <summary>
        /// The last member in this part of the class follows the same pattern as the rest. A new
        /// entry after it needs both a resource key and a property whose literal matches that key
        /// exactly.
        /// </summary>
        public string CountryNameSB => GetPrefix(false) + (Loader.GetString("CountryNameSB"));
    }
}
