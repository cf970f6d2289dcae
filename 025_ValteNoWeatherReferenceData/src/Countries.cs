/*
 * Declares a COM-visible enumeration of 252 countries and territories, each with an explicit value
 * from 1 to 252 and a Description attribute holding its display name. Per the type's remarks, the
 * numeric value is the row index into an associated table, so the value, not the member name, is
 * the key that must stay stable. Member names are C# identifiers built from the descriptions, and
 * the readable text can be read from DescriptionAttribute through reflection. ComVisible and the
 * fixed Guid let COM clients see the enumeration under the same identity from build to build.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace ValteNo.WeatherReferenceData
{
    /// <summary>
    /// Contains one member for each WeatherData Country
    /// </summary>
    /// <remarks>Value denotes the row index of the associated table</remarks>
    [Guid("DA4D56A2-FC8F-3C5D-856D-A2377F9A80D4")]
    [ComVisible(true)]
    public enum Countries
    {
        /// <summary>
        /// Numbering starts at 1, and no member has the value 0. So default(Countries), or a field
        /// that is never assigned, holds 0, which has no name: Enum.IsDefined(typeof(Countries), 0)
        /// is false and ToString() returns "0". Code that reads table rows from this value has to
        /// treat 0 as meaning no country. It must not treat 0 as a row.
        /// </summary>
        [Description("Andorra")]
        Andorra = 1,
        /// <summary>
        /// Identifiers cannot hold spaces, so each space in the description becomes an underscore
        /// in the name. Countries.United_Arab_Emirates.ToString() gives "United_Arab_Emirates",
        /// while its DescriptionAttribute gives "United Arab Emirates". Display code therefore has
        /// to read the attribute and cannot use ToString.
        /// </summary>
        [Description("United Arab Emirates")]
        United_Arab_Emirates = 2,
        [Description("Afghanistan")]
        Afghanistan = 3,
        [Description("Antigua and Barbuda")]
        Antigua_and_Barbuda = 4,
        [Description("Anguilla")]
        Anguilla = 5,
        [Description("Albania")]
        Albania = 6,
        [Description("Armenia")]
        Armenia = 7,
        [Description("Angola")]
        Angola = 8,
        [Description("Antarctica")]
        Antarctica = 9,
        [Description("Argentina")]
        Argentina = 10,
        [Description("American Samoa")]
        American_Samoa = 11,
        [Description("Austria")]
        Austria = 12,
        [Description("Australia")]
        Australia = 13,
        [Description("Aruba")]
        Aruba = 14,
        [Description("Aland Islands")]
        Aland_Islands = 15,
        [Description("Azerbaijan")]
        Azerbaijan = 16,
        [Description("Bosnia and Herzegovina")]
        Bosnia_and_Herzegovina = 17,
        [Description("Barbados")]
        Barbados = 18,
        [Description("Bangladesh")]
        Bangladesh = 19,
        [Description("Belgium")]
        Belgium = 20,
        [Description("Burkina Faso")]
        Burkina_Faso = 21,
        [Description("Bulgaria")]
        Bulgaria = 22,
        [Description("Bahrain")]
        Bahrain = 23,
        [Description("Burundi")]
        Burundi = 24,
        [Description("Benin")]
        Benin = 25,
        [Description("Saint Barthelemy")]
        Saint_Barthelemy = 26,
        [Description("Bermuda")]
        Bermuda = 27,
        [Description("Brunei")]
        Brunei = 28,
        [Description("Bolivia")]
        Bolivia = 29,
        /// <summary>
        /// Each comma, space, period or hyphen in a description becomes one underscore in the name.
        /// Here ", " after Bonaire gives the double underscore, and the space at the end of the
        /// description string gives the trailing underscore. An exact string comparison against
        /// this description must include that final space.
        /// </summary>
        [Description("Bonaire, Saint Eustatius and Saba " )]
        Bonaire__Saint_Eustatius_and_Saba_ = 30,
        [Description("Brazil")]
        Brazil = 31,
        [Description("Bahamas")]
        Bahamas = 32,
        [Description("Bhutan")]
        Bhutan = 33,
        [Description("Bouvet Island")]
        Bouvet_Island = 34,
        [Description("Botswana")]
        Botswana = 35,
        [Description("Belarus")]
        Belarus = 36,
        [Description("Belize")]
        Belize = 37,
        [Description("Canada")]
        Canada = 38,
        [Description("Cocos Islands")]
        Cocos_Islands = 39,
        [Description("Democratic Republic of the Congo")]
        Democratic_Republic_of_the_Congo = 40,
        [Description("Central African Republic")]
        Central_African_Republic = 41,
        [Description("Republic of the Congo")]
        Republic_of_the_Congo = 42,
        [Description("Switzerland")]
        Switzerland = 43,
        [Description("Ivory Coast")]
        Ivory_Coast = 44,
        [Description("Cook Islands")]
        Cook_Islands = 45,
        [Description("Chile")]
        Chile = 46,
        [Description("Cameroon")]
        Cameroon = 47,
        [Description("China Mainland")]
        China_Mainland = 48,
        [Description("Colombia")]
        Colombia = 49,
        [Description("Costa Rica")]
        Costa_Rica = 50,
        [Description("Cuba")]
        Cuba = 51,
        [Description("Cape Verde")]
        Cape_Verde = 52,
        [Description("Curacao")]
        Curacao = 53,
        [Description("Christmas Island")]
        Christmas_Island = 54,
        [Description("Cyprus")]
        Cyprus = 55,
        [Description("Czechia")]
        Czechia = 56,
        /// <summary>
        /// Worked example of the value mapping: (Countries)57 is Countries.Germany, and
        /// (int)Countries.Germany is 57, which the remarks make row 57 of the associated table.
        /// Every member has an explicit value, so moving a line within the enum changes no value.
        /// Changing a number, however, points that member at a different row.
        /// </summary>
        [Description("Germany")]
        Germany = 57,
        [Description("Djibouti")]
        Djibouti = 58,
        [Description("Denmark")]
        Denmark = 59,
        [Description("Dominica")]
        Dominica = 60,
        [Description("Dominican Republic")]
        Dominican_Republic = 61,
        [Description("Algeria")]
        Algeria = 62,
        [Description("Ecuador")]
        Ecuador = 63,
        [Description("Estonia")]
        Estonia = 64,
        [Description("Egypt")]
        Egypt = 65,
        [Description("Western Sahara")]
        Western_Sahara = 66,
        [Description("Eritrea")]
        Eritrea = 67,
        [Description("Spain")]
        Spain = 68,
        [Description("Ethiopia")]
        Ethiopia = 69,
        [Description("Finland")]
        Finland = 70,
        [Description("Fiji")]
        Fiji = 71,
        [Description("Falkland Islands")]
        Falkland_Islands = 72,
        [Description("Micronesia")]
        Micronesia = 73,
        [Description("Faroe Islands")]
        Faroe_Islands = 74,
        [Description("France")]
        France = 75,
        [Description("Gabon")]
        Gabon = 76,
        [Description("United Kingdom")]
        United_Kingdom = 77,
        [Description("Grenada")]
        Grenada = 78,
        [Description("Georgia")]
        Georgia = 79,
        [Description("French Guiana")]
        French_Guiana = 80,
        [Description("Guernsey")]
        Guernsey = 81,
        [Description("Ghana")]
        Ghana = 82,
        [Description("Gibraltar")]
        Gibraltar = 83,
        [Description("Greenland")]
        Greenland = 84,
        [Description("Gambia")]
        Gambia = 85,
        [Description("Guinea")]
        Guinea = 86,
        [Description("Guadeloupe")]
        Guadeloupe = 87,
        [Description("Equatorial Guinea")]
        Equatorial_Guinea = 88,
        [Description("Greece")]
        Greece = 89,
        [Description("South Georgia and the South Sandwich Islands")]
        South_Georgia_and_the_South_Sandwich_Islands = 90,
        [Description("Guatemala")]
        Guatemala = 91,
        [Description("Guam")]
        Guam = 92,
        /// <summary>
        /// The hyphen in "Guinea-Bissau" is also turned into an underscore.
        /// Enum.Parse(typeof(Countries), "Guinea-Bissau") therefore throws, because Parse matches
        /// member names, not descriptions. Turning user-facing text back into a member needs a
        /// search over the Description attributes.
        /// </summary>
        [Description("Guinea-Bissau")]
        Guinea_Bissau = 93,
        [Description("Guyana")]
        Guyana = 94,
        [Description("Hong Kong")]
        Hong_Kong = 95,
        [Description("Heard Island and McDonald Islands")]
        Heard_Island_and_McDonald_Islands = 96,
        [Description("Honduras")]
        Honduras = 97,
        [Description("Croatia")]
        Croatia = 98,
        [Description("Haiti")]
        Haiti = 99,
        [Description("Hungary")]
        Hungary = 100,
        [Description("Indonesia")]
        Indonesia = 101,
        [Description("Ireland")]
        Ireland = 102,
        [Description("Israel")]
        Israel = 103,
        [Description("Isle of Man")]
        Isle_of_Man = 104,
        [Description("India")]
        India = 105,
        [Description("British Indian Ocean Territory")]
        British_Indian_Ocean_Territory = 106,
        [Description("Iraq")]
        Iraq = 107,
        [Description("Iran")]
        Iran = 108,
        [Description("Iceland")]
        Iceland = 109,
        [Description("Italy")]
        Italy = 110,
        [Description("Jersey")]
        Jersey = 111,
        [Description("Jamaica")]
        Jamaica = 112,
        [Description("Jordan")]
        Jordan = 113,
        [Description("Japan")]
        Japan = 114,
        [Description("Kenya")]
        Kenya = 115,
        [Description("Kyrgyzstan")]
        Kyrgyzstan = 116,
        [Description("Cambodia")]
        Cambodia = 117,
        [Description("Kiribati")]
        Kiribati = 118,
        [Description("Comoros")]
        Comoros = 119,
        [Description("Saint Kitts and Nevis")]
        Saint_Kitts_and_Nevis = 120,
        /// <summary>
        /// Enum.Parse(typeof(Countries), "North_Korea") returns value 121, but parsing the
        /// description "North Korea" fails, because the space is not in the name. Parse with
        /// ignoreCase does not help here either, since it only relaxes letter case and not the
        /// underscore.
        /// </summary>
        [Description("North Korea")]
        North_Korea = 121,
        [Description("South Korea")]
        South_Korea = 122,
        [Description("Kosovo")]
        Kosovo = 123,
        [Description("Kuwait")]
        Kuwait = 124,
        [Description("Cayman Islands")]
        Cayman_Islands = 125,
        [Description("Kazakhstan")]
        Kazakhstan = 126,
        [Description("Laos")]
        Laos = 127,
        [Description("Lebanon")]
        Lebanon = 128,
        [Description("Saint Lucia")]
        Saint_Lucia = 129,
        [Description("Liechtenstein")]
        Liechtenstein = 130,
        [Description("Sri Lanka")]
        Sri_Lanka = 131,
        [Description("Liberia")]
        Liberia = 132,
        [Description("Lesotho")]
        Lesotho = 133,
        [Description("Lithuania")]
        Lithuania = 134,
        [Description("Luxembourg")]
        Luxembourg = 135,
        [Description("Latvia")]
        Latvia = 136,
        [Description("Libya")]
        Libya = 137,
        [Description("Morocco")]
        Morocco = 138,
        [Description("Monaco")]
        Monaco = 139,
        [Description("Moldova")]
        Moldova = 140,
        [Description("Montenegro")]
        Montenegro = 141,
        [Description("Saint Martin")]
        Saint_Martin = 142,
        [Description("Madagascar")]
        Madagascar = 143,
        [Description("Marshall Islands")]
        Marshall_Islands = 144,
        [Description("Macedonia")]
        Macedonia = 145,
        [Description("Mali")]
        Mali = 146,
        [Description("Myanmar")]
        Myanmar = 147,
        [Description("Mongolia")]
        Mongolia = 148,
        [Description("Macao")]
        Macao = 149,
        [Description("Northern Mariana Islands")]
        Northern_Mariana_Islands = 150,
        [Description("Martinique")]
        Martinique = 151,
        [Description("Mauritania")]
        Mauritania = 152,
        [Description("Montserrat")]
        Montserrat = 153,
        [Description("Malta")]
        Malta = 154,
        [Description("Mauritius")]
        Mauritius = 155,
        [Description("Maldives")]
        Maldives = 156,
        [Description("Malawi")]
        Malawi = 157,
        [Description("Mexico")]
        Mexico = 158,
        [Description("Malaysia")]
        Malaysia = 159,
        [Description("Mozambique")]
        Mozambique = 160,
        [Description("Namibia")]
        Namibia = 161,
        [Description("New Caledonia")]
        New_Caledonia = 162,
        [Description("Niger")]
        Niger = 163,
        [Description("Norfolk Island")]
        Norfolk_Island = 164,
        [Description("Nigeria")]
        Nigeria = 165,
        [Description("Nicaragua")]
        Nicaragua = 166,
        [Description("Netherlands")]
        Netherlands = 167,
        [Description("Norway")]
        Norway = 168,
        [Description("Nepal")]
        Nepal = 169,
        [Description("Nauru")]
        Nauru = 170,
        [Description("Niue")]
        Niue = 171,
        [Description("New Zealand")]
        New_Zealand = 172,
        [Description("Oman")]
        Oman = 173,
        [Description("Panama")]
        Panama = 174,
        [Description("Peru")]
        Peru = 175,
        [Description("French Polynesia")]
        French_Polynesia = 176,
        [Description("Papua New Guinea")]
        Papua_New_Guinea = 177,
        [Description("Philippines")]
        Philippines = 178,
        [Description("Pakistan")]
        Pakistan = 179,
        [Description("Poland")]
        Poland = 180,
        [Description("Saint Pierre and Miquelon")]
        Saint_Pierre_and_Miquelon = 181,
        [Description("Pitcairn")]
        Pitcairn = 182,
        [Description("Puerto Rico")]
        Puerto_Rico = 183,
        [Description("Palestinian Territory")]
        Palestinian_Territory = 184,
        [Description("Portugal")]
        Portugal = 185,
        [Description("Palau")]
        Palau = 186,
        [Description("Paraguay")]
        Paraguay = 187,
        [Description("Qatar")]
        Qatar = 188,
        [Description("Reunion")]
        Reunion = 189,
        [Description("Romania")]
        Romania = 190,
        /// <summary>
        /// Serbia (191) and Montenegro (141) each have their own member, separate from the combined
        /// Serbia_and_Montenegro entry at 251. A search by description therefore finds three
        /// distinct values, one per table row.
        /// </summary>
        [Description("Serbia")]
        Serbia = 191,
        [Description("Russia")]
        Russia = 192,
        [Description("Rwanda")]
        Rwanda = 193,
        [Description("Saudi Arabia")]
        Saudi_Arabia = 194,
        [Description("Solomon Islands")]
        Solomon_Islands = 195,
        [Description("Seychelles")]
        Seychelles = 196,
        [Description("Sudan")]
        Sudan = 197,
        [Description("South Sudan")]
        South_Sudan = 198,
        [Description("Sweden")]
        Sweden = 199,
        [Description("Singapore")]
        Singapore = 200,
        [Description("Saint Helena")]
        Saint_Helena = 201,
        [Description("Slovenia")]
        Slovenia = 202,
        [Description("Svalbard and Jan Mayen")]
        Svalbard_and_Jan_Mayen = 203,
        [Description("Slovakia")]
        Slovakia = 204,
        [Description("Sierra Leone")]
        Sierra_Leone = 205,
        [Description("San Marino")]
        San_Marino = 206,
        [Description("Senegal")]
        Senegal = 207,
        [Description("Somalia")]
        Somalia = 208,
        [Description("Suriname")]
        Suriname = 209,
        [Description("Sao Tome and Principe")]
        Sao_Tome_and_Principe = 210,
        [Description("El Salvador")]
        El_Salvador = 211,
        [Description("Sint Maarten")]
        Sint_Maarten = 212,
        [Description("Syria")]
        Syria = 213,
        [Description("Swaziland")]
        Swaziland = 214,
        [Description("Turks and Caicos Islands")]
        Turks_and_Caicos_Islands = 215,
        [Description("Chad")]
        Chad = 216,
        [Description("French Southern Territories")]
        French_Southern_Territories = 217,
        [Description("Togo")]
        Togo = 218,
        [Description("Thailand")]
        Thailand = 219,
        [Description("Tajikistan")]
        Tajikistan = 220,
        [Description("Tokelau")]
        Tokelau = 221,
        [Description("East Timor")]
        East_Timor = 222,
        [Description("Turkmenistan")]
        Turkmenistan = 223,
        [Description("Tunisia")]
        Tunisia = 224,
        [Description("Tonga")]
        Tonga = 225,
        [Description("Turkey")]
        Turkey = 226,
        [Description("Trinidad and Tobago")]
        Trinidad_and_Tobago = 227,
        [Description("Tuvalu")]
        Tuvalu = 228,
        [Description("Taiwan")]
        Taiwan = 229,
        [Description("Tanzania")]
        Tanzania = 230,
        [Description("Ukraine")]
        Ukraine = 231,
        [Description("Uganda")]
        Uganda = 232,
        [Description("United States Minor Outlying Islands")]
        United_States_Minor_Outlying_Islands = 233,
        /// <summary>
        /// "United States" is a prefix of the description at 233, "United States Minor Outlying
        /// Islands". Only an exact comparison of whole descriptions tells the two values apart.
        /// </summary>
        [Description("United States")]
        United_States = 234,
        [Description("Uruguay")]
        Uruguay = 235,
        [Description("Uzbekistan")]
        Uzbekistan = 236,
        [Description("Vatican")]
        Vatican = 237,
        [Description("Saint Vincent and the Grenadines")]
        Saint_Vincent_and_the_Grenadines = 238,
        [Description("Venezuela")]
        Venezuela = 239,
        [Description("British Virgin Islands")]
        British_Virgin_Islands = 240,
        /// <summary>
        /// Periods map to underscores too. "U.S. " becomes "U_S__": the first period gives one
        /// underscore, and the second period plus the following space give two more. So the name
        /// keeps the character count of that part of the description but loses the punctuation.
        /// </summary>
        [Description("U.S. Virgin Islands")]
        U_S__Virgin_Islands = 241,
        [Description("Vietnam")]
        Vietnam = 242,
        [Description("Vanuatu")]
        Vanuatu = 243,
        [Description("Wallis and Futuna")]
        Wallis_and_Futuna = 244,
        [Description("Samoa")]
        Samoa = 245,
        [Description("Yemen")]
        Yemen = 246,
        [Description("Mayotte")]
        Mayotte = 247,
        [Description("South Africa")]
        South_Africa = 248,
        [Description("Zambia")]
        Zambia = 249,
        [Description("Zimbabwe")]
        Zimbabwe = 250,
        /// <summary>
        /// This combined entry and the one after it come after Zimbabwe, at 251 and 252, and are
        /// not in the sorted position of their names. Their values follow the table rows rather
        /// than the alphabet, like the rest of the list, which also does not run in name order (for
        /// example, Andorra at 1, United Arab Emirates at 2, Afghanistan at 3).
        /// </summary>
        [Description("Serbia and Montenegro")]
        Serbia_and_Montenegro = 251,
        /// <summary>
        /// Highest value. Defined values run without gaps from 1 to 252, so a range check of 1
        /// &lt;= v &lt;= 252 is the same as Enum.IsDefined for this type. An array sized 253 can
        /// also be indexed directly by the value. A new member would take 253 to keep the range
        /// contiguous, and it would also need a matching table row.
        /// </summary>
        [Description("Netherlands Antilles")]
        Netherlands_Antilles = 252,

    }
}
