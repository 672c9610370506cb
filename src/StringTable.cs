using System.Runtime.InteropServices;
namespace App.Resources
{
/// <summary>
/// Holds every built-in text as one byte buffer plus a cache with one slot per text. The layout
/// attribute only governs instance fields, and this class declares none, so it has no effect on the
/// static data below.
/// </summary>
[StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]internal class StringTable
{
/// <summary>
/// After the static constructor runs, this holds the restored UTF-8 bytes of all texts laid end to
/// end. Decode assumes that restoring step has already happened and reads the bytes as they are.
/// </summary>
internal static byte[] EncodedBytes;
/// <summary>
/// Slot N caches the text returned by GetStringN, and null means it has not been decoded yet. The
/// array length must equal the number of GetString methods (665 here, for GetString0 to
/// GetString664), or the highest getters fail with IndexOutOfRangeException.
/// </summary>
internal static string[] CachedStrings;
/// <summary>
/// The offset and length are byte counts into EncodedBytes, not character counts. A text with
/// multi-byte UTF-8 characters therefore gives a string shorter than its length argument. The range
/// must lie inside the buffer, or GetString throws ArgumentOutOfRangeException.
/// </summary>
private static string Decode(int index,int offset,int length)
{
// An invalid UTF-8 sequence in the range is replaced with U+FFFD rather than throwing. A range
// that starts or ends inside a multi-byte character therefore gives replacement characters, not an
// error.
string text=System.Text.Encoding.UTF8.GetString(EncodedBytes,offset,length);
// The text is stored before it is returned, so the next call to the same getter returns this
// instance without decoding again. Two threads that miss at once may each decode; both store equal
// strings, and the last write stays in the slot.
CachedStrings[index]=text;
return text;
}
/// <summary>
/// Each getter returns the cached text, or decodes it on the first call. Each entry starts where
/// the previous one ends: entry 0 covers bytes 0 to 16, so entry 1 starts at 0 + 17 = 17, and entry
/// 2 at 17 + 25 = 42. Changing one length means shifting the offset of every later entry by the
/// same amount.
/// </summary>
public static string GetString0(){return CachedStrings[0]??Decode(0,0,17);}
public static string GetString1(){return CachedStrings[1]??Decode(1,17,25);}
public static string GetString2(){return CachedStrings[2]??Decode(2,42,23);}
public static string GetString3(){return CachedStrings[3]??Decode(3,65,8);}
/// <summary>
/// A length of 0 decodes to an empty string. That string is not null, so it is cached like any
/// other entry, and entry 5 starts at the same offset, 73.
/// </summary>
public static string GetString4(){return CachedStrings[4]??Decode(4,73,0);}
public static string GetString5(){return CachedStrings[5]??Decode(5,73,16);}
public static string GetString6(){return CachedStrings[6]??Decode(6,89,39);}
public static string GetString7(){return CachedStrings[7]??Decode(7,128,16);}
public static string GetString8(){return CachedStrings[8]??Decode(8,144,17);}
public static string GetString9(){return CachedStrings[9]??Decode(9,161,7);}
public static string GetString10(){return CachedStrings[10]??Decode(10,168,12);}
public static string GetString11(){return CachedStrings[11]??Decode(11,180,12);}
public static string GetString12(){return CachedStrings[12]??Decode(12,192,7);}
public static string GetString13(){return CachedStrings[13]??Decode(13,199,16);}
public static string GetString14(){return CachedStrings[14]??Decode(14,215,12);}
public static string GetString15(){return CachedStrings[15]??Decode(15,227,14);}
public static string GetString16(){return CachedStrings[16]??Decode(16,241,9);}
public static string GetString17(){return CachedStrings[17]??Decode(17,250,16);}
public static string GetString18(){return CachedStrings[18]??Decode(18,266,12);}
public static string GetString19(){return CachedStrings[19]??Decode(19,278,7);}
public static string GetString20(){return CachedStrings[20]??Decode(20,285,18);}
public static string GetString21(){return CachedStrings[21]??Decode(21,303,11);}
public static string GetString22(){return CachedStrings[22]??Decode(22,314,8);}
public static string GetString23(){return CachedStrings[23]??Decode(23,322,3);}
public static string GetString24(){return CachedStrings[24]??Decode(24,325,11);}
public static string GetString25(){return CachedStrings[25]??Decode(25,336,6);}
public static string GetString26(){return CachedStrings[26]??Decode(26,342,6);}
public static string GetString27(){return CachedStrings[27]??Decode(27,348,18);}
public static string GetString28(){return CachedStrings[28]??Decode(28,366,12);}
public static string GetString29(){return CachedStrings[29]??Decode(29,378,6);}
public static string GetString30(){return CachedStrings[30]??Decode(30,384,17);}
public static string GetString31(){return CachedStrings[31]??Decode(31,401,17);}
public static string GetString32(){return CachedStrings[32]??Decode(32,418,10);}
public static string GetString33(){return CachedStrings[33]??Decode(33,428,59);}
public static string GetString34(){return CachedStrings[34]??Decode(34,487,14);}
public static string GetString35(){return CachedStrings[35]??Decode(35,501,19);}
public static string GetString36(){return CachedStrings[36]??Decode(36,520,6);}
public static string GetString37(){return CachedStrings[37]??Decode(37,526,15);}
public static string GetString38(){return CachedStrings[38]??Decode(38,541,6);}
public static string GetString39(){return CachedStrings[39]??Decode(39,547,21);}
public static string GetString40(){return CachedStrings[40]??Decode(40,568,9);}
public static string GetString41(){return CachedStrings[41]??Decode(41,577,5);}
public static string GetString42(){return CachedStrings[42]??Decode(42,582,9);}
public static string GetString43(){return CachedStrings[43]??Decode(43,591,5);}
public static string GetString44(){return CachedStrings[44]??Decode(44,596,5);}
public static string GetString45(){return CachedStrings[45]??Decode(45,601,13);}
public static string GetString46(){return CachedStrings[46]??Decode(46,614,23);}
public static string GetString47(){return CachedStrings[47]??Decode(47,637,10);}
public static string GetString48(){return CachedStrings[48]??Decode(48,647,24);}
public static string GetString49(){return CachedStrings[49]??Decode(49,671,11);}
public static string GetString50(){return CachedStrings[50]??Decode(50,682,65);}
public static string GetString51(){return CachedStrings[51]??Decode(51,747,29);}
public static string GetString52(){return CachedStrings[52]??Decode(52,776,13);}
public static string GetString53(){return CachedStrings[53]??Decode(53,789,35);}
public static string GetString54(){return CachedStrings[54]??Decode(54,824,15);}
public static string GetString55(){return CachedStrings[55]??Decode(55,839,1);}
public static string GetString56(){return CachedStrings[56]??Decode(56,840,17);}
public static string GetString57(){return CachedStrings[57]??Decode(57,857,12);}
public static string GetString58(){return CachedStrings[58]??Decode(58,869,6);}
public static string GetString59(){return CachedStrings[59]??Decode(59,875,13);}
public static string GetString60(){return CachedStrings[60]??Decode(60,888,12);}
public static string GetString61(){return CachedStrings[61]??Decode(61,900,11);}
public static string GetString62(){return CachedStrings[62]??Decode(62,911,10);}
public static string GetString63(){return CachedStrings[63]??Decode(63,921,21);}
public static string GetString64(){return CachedStrings[64]??Decode(64,942,9);}
public static string GetString65(){return CachedStrings[65]??Decode(65,951,8);}
public static string GetString66(){return CachedStrings[66]??Decode(66,959,8);}
public static string GetString67(){return CachedStrings[67]??Decode(67,967,8);}
public static string GetString68(){return CachedStrings[68]??Decode(68,975,6);}
public static string GetString69(){return CachedStrings[69]??Decode(69,981,10);}
public static string GetString70(){return CachedStrings[70]??Decode(70,991,11);}
public static string GetString71(){return CachedStrings[71]??Decode(71,1002,8);}
public static string GetString72(){return CachedStrings[72]??Decode(72,1010,5);}
public static string GetString73(){return CachedStrings[73]??Decode(73,1015,6);}
public static string GetString74(){return CachedStrings[74]??Decode(74,1021,23);}
public static string GetString75(){return CachedStrings[75]??Decode(75,1044,52);}
public static string GetString76(){return CachedStrings[76]??Decode(76,1096,2);}
public static string GetString77(){return CachedStrings[77]??Decode(77,1098,28);}
public static string GetString78(){return CachedStrings[78]??Decode(78,1126,35);}
public static string GetString79(){return CachedStrings[79]??Decode(79,1161,8);}
public static string GetString80(){return CachedStrings[80]??Decode(80,1169,5);}
public static string GetString81(){return CachedStrings[81]??Decode(81,1174,1);}
public static string GetString82(){return CachedStrings[82]??Decode(82,1175,34);}
public static string GetString83(){return CachedStrings[83]??Decode(83,1209,1);}
public static string GetString84(){return CachedStrings[84]??Decode(84,1210,19);}
public static string GetString85(){return CachedStrings[85]??Decode(85,1229,27);}
public static string GetString86(){return CachedStrings[86]??Decode(86,1256,2);}
public static string GetString87(){return CachedStrings[87]??Decode(87,1258,1);}
public static string GetString88(){return CachedStrings[88]??Decode(88,1259,4);}
public static string GetString89(){return CachedStrings[89]??Decode(89,1263,5);}
public static string GetString90(){return CachedStrings[90]??Decode(90,1268,4);}
public static string GetString91(){return CachedStrings[91]??Decode(91,1272,5);}
public static string GetString92(){return CachedStrings[92]??Decode(92,1277,4);}
public static string GetString93(){return CachedStrings[93]??Decode(93,1281,5);}
public static string GetString94(){return CachedStrings[94]??Decode(94,1286,4);}
public static string GetString95(){return CachedStrings[95]??Decode(95,1290,4);}
public static string GetString96(){return CachedStrings[96]??Decode(96,1294,5);}
public static string GetString97(){return CachedStrings[97]??Decode(97,1299,4);}
public static string GetString98(){return CachedStrings[98]??Decode(98,1303,4);}
public static string GetString99(){return CachedStrings[99]??Decode(99,1307,4);}
public static string GetString100(){return CachedStrings[100]??Decode(100,1311,5);}
public static string GetString101(){return CachedStrings[101]??Decode(101,1316,4);}
public static string GetString102(){return CachedStrings[102]??Decode(102,1320,4);}
public static string GetString103(){return CachedStrings[103]??Decode(103,1324,4);}
public static string GetString104(){return CachedStrings[104]??Decode(104,1328,4);}
public static string GetString105(){return CachedStrings[105]??Decode(105,1332,4);}
public static string GetString106(){return CachedStrings[106]??Decode(106,1336,4);}
public static string GetString107(){return CachedStrings[107]??Decode(107,1340,9);}
public static string GetString108(){return CachedStrings[108]??Decode(108,1349,18);}
public static string GetString109(){return CachedStrings[109]??Decode(109,1367,7);}
public static string GetString110(){return CachedStrings[110]??Decode(110,1374,3);}
public static string GetString111(){return CachedStrings[111]??Decode(111,1377,59);}
public static string GetString112(){return CachedStrings[112]??Decode(112,1436,7);}
public static string GetString113(){return CachedStrings[113]??Decode(113,1443,5);}
public static string GetString114(){return CachedStrings[114]??Decode(114,1448,9);}
public static string GetString115(){return CachedStrings[115]??Decode(115,1457,9);}
public static string GetString116(){return CachedStrings[116]??Decode(116,1466,17);}
public static string GetString117(){return CachedStrings[117]??Decode(117,1483,23);}
public static string GetString118(){return CachedStrings[118]??Decode(118,1506,6);}
public static string GetString119(){return CachedStrings[119]??Decode(119,1512,9);}
public static string GetString120(){return CachedStrings[120]??Decode(120,1521,27);}
public static string GetString121(){return CachedStrings[121]??Decode(121,1548,9);}
public static string GetString122(){return CachedStrings[122]??Decode(122,1557,16);}
public static string GetString123(){return CachedStrings[123]??Decode(123,1573,17);}
public static string GetString124(){return CachedStrings[124]??Decode(124,1590,26);}
public static string GetString125(){return CachedStrings[125]??Decode(125,1616,42);}
public static string GetString126(){return CachedStrings[126]??Decode(126,1658,18);}
public static string GetString127(){return CachedStrings[127]??Decode(127,1676,24);}
public static string GetString128(){return CachedStrings[128]??Decode(128,1700,2);}
public static string GetString129(){return CachedStrings[129]??Decode(129,1702,4);}
public static string GetString130(){return CachedStrings[130]??Decode(130,1706,4);}
public static string GetString131(){return CachedStrings[131]??Decode(131,1710,4);}
public static string GetString132(){return CachedStrings[132]??Decode(132,1714,4);}
public static string GetString133(){return CachedStrings[133]??Decode(133,1718,25);}
public static string GetString134(){return CachedStrings[134]??Decode(134,1743,21);}
public static string GetString135(){return CachedStrings[135]??Decode(135,1764,26);}
public static string GetString136(){return CachedStrings[136]??Decode(136,1790,6);}
/// <summary>
/// At 560 bytes, this is by far the largest entry. Entry 138 starts at 1796 + 560 = 2356.
/// </summary>
public static string GetString137(){return CachedStrings[137]??Decode(137,1796,560);}
public static string GetString138(){return CachedStrings[138]??Decode(138,2356,3);}
public static string GetString139(){return CachedStrings[139]??Decode(139,2359,9);}
public static string GetString140(){return CachedStrings[140]??Decode(140,2368,8);}
public static string GetString141(){return CachedStrings[141]??Decode(141,2376,14);}
public static string GetString142(){return CachedStrings[142]??Decode(142,2390,32);}
public static string GetString143(){return CachedStrings[143]??Decode(143,2422,18);}
public static string GetString144(){return CachedStrings[144]??Decode(144,2440,18);}
public static string GetString145(){return CachedStrings[145]??Decode(145,2458,37);}
public static string GetString146(){return CachedStrings[146]??Decode(146,2495,36);}
public static string GetString147(){return CachedStrings[147]??Decode(147,2531,37);}
public static string GetString148(){return CachedStrings[148]??Decode(148,2568,15);}
public static string GetString149(){return CachedStrings[149]??Decode(149,2583,17);}
public static string GetString150(){return CachedStrings[150]??Decode(150,2600,14);}
public static string GetString151(){return CachedStrings[151]??Decode(151,2614,69);}
public static string GetString152(){return CachedStrings[152]??Decode(152,2683,34);}
public static string GetString153(){return CachedStrings[153]??Decode(153,2717,29);}
public static string GetString154(){return CachedStrings[154]??Decode(154,2746,25);}
public static string GetString155(){return CachedStrings[155]??Decode(155,2771,24);}
public static string GetString156(){return CachedStrings[156]??Decode(156,2795,9);}
public static string GetString157(){return CachedStrings[157]??Decode(157,2804,10);}
public static string GetString158(){return CachedStrings[158]??Decode(158,2814,28);}
public static string GetString159(){return CachedStrings[159]??Decode(159,2842,14);}
public static string GetString160(){return CachedStrings[160]??Decode(160,2856,28);}
public static string GetString161(){return CachedStrings[161]??Decode(161,2884,8);}
public static string GetString162(){return CachedStrings[162]??Decode(162,2892,66);}
public static string GetString163(){return CachedStrings[163]??Decode(163,2958,4);}
public static string GetString164(){return CachedStrings[164]??Decode(164,2962,4);}
public static string GetString165(){return CachedStrings[165]??Decode(165,2966,5);}
public static string GetString166(){return CachedStrings[166]??Decode(166,2971,5);}
public static string GetString167(){return CachedStrings[167]??Decode(167,2976,3);}
public static string GetString168(){return CachedStrings[168]??Decode(168,2979,5);}
public static string GetString169(){return CachedStrings[169]??Decode(169,2984,5);}
public static string GetString170(){return CachedStrings[170]??Decode(170,2989,5);}
public static string GetString171(){return CachedStrings[171]??Decode(171,2994,5);}
public static string GetString172(){return CachedStrings[172]??Decode(172,2999,5);}
public static string GetString173(){return CachedStrings[173]??Decode(173,3004,4);}
public static string GetString174(){return CachedStrings[174]??Decode(174,3008,6);}
public static string GetString175(){return CachedStrings[175]??Decode(175,3014,4);}
public static string GetString176(){return CachedStrings[176]??Decode(176,3018,5);}
public static string GetString177(){return CachedStrings[177]??Decode(177,3023,5);}
public static string GetString178(){return CachedStrings[178]??Decode(178,3028,5);}
public static string GetString179(){return CachedStrings[179]??Decode(179,3033,5);}
public static string GetString180(){return CachedStrings[180]??Decode(180,3038,4);}
public static string GetString181(){return CachedStrings[181]??Decode(181,3042,5);}
public static string GetString182(){return CachedStrings[182]??Decode(182,3047,5);}
public static string GetString183(){return CachedStrings[183]??Decode(183,3052,5);}
public static string GetString184(){return CachedStrings[184]??Decode(184,3057,6);}
public static string GetString185(){return CachedStrings[185]??Decode(185,3063,1);}
public static string GetString186(){return CachedStrings[186]??Decode(186,3064,28);}
public static string GetString187(){return CachedStrings[187]??Decode(187,3092,4);}
public static string GetString188(){return CachedStrings[188]??Decode(188,3096,17);}
public static string GetString189(){return CachedStrings[189]??Decode(189,3113,29);}
public static string GetString190(){return CachedStrings[190]??Decode(190,3142,28);}
public static string GetString191(){return CachedStrings[191]??Decode(191,3170,13);}
public static string GetString192(){return CachedStrings[192]??Decode(192,3183,29);}
public static string GetString193(){return CachedStrings[193]??Decode(193,3212,27);}
public static string GetString194(){return CachedStrings[194]??Decode(194,3239,29);}
public static string GetString195(){return CachedStrings[195]??Decode(195,3268,30);}
public static string GetString196(){return CachedStrings[196]??Decode(196,3298,4);}
public static string GetString197(){return CachedStrings[197]??Decode(197,3302,2);}
public static string GetString198(){return CachedStrings[198]??Decode(198,3304,40);}
public static string GetString199(){return CachedStrings[199]??Decode(199,3344,17);}
public static string GetString200(){return CachedStrings[200]??Decode(200,3361,2);}
public static string GetString201(){return CachedStrings[201]??Decode(201,3363,2);}
public static string GetString202(){return CachedStrings[202]??Decode(202,3365,2);}
public static string GetString203(){return CachedStrings[203]??Decode(203,3367,1);}
public static string GetString204(){return CachedStrings[204]??Decode(204,3368,38);}
public static string GetString205(){return CachedStrings[205]??Decode(205,3406,18);}
public static string GetString206(){return CachedStrings[206]??Decode(206,3424,45);}
public static string GetString207(){return CachedStrings[207]??Decode(207,3469,1);}
public static string GetString208(){return CachedStrings[208]??Decode(208,3470,42);}
public static string GetString209(){return CachedStrings[209]??Decode(209,3512,18);}
public static string GetString210(){return CachedStrings[210]??Decode(210,3530,11);}
public static string GetString211(){return CachedStrings[211]??Decode(211,3541,19);}
public static string GetString212(){return CachedStrings[212]??Decode(212,3560,11);}
public static string GetString213(){return CachedStrings[213]??Decode(213,3571,17);}
public static string GetString214(){return CachedStrings[214]??Decode(214,3588,9);}
public static string GetString215(){return CachedStrings[215]??Decode(215,3597,38);}
public static string GetString216(){return CachedStrings[216]??Decode(216,3635,9);}
public static string GetString217(){return CachedStrings[217]??Decode(217,3644,23);}
public static string GetString218(){return CachedStrings[218]??Decode(218,3667,6);}
public static string GetString219(){return CachedStrings[219]??Decode(219,3673,9);}
public static string GetString220(){return CachedStrings[220]??Decode(220,3682,7);}
public static string GetString221(){return CachedStrings[221]??Decode(221,3689,6);}
public static string GetString222(){return CachedStrings[222]??Decode(222,3695,9);}
public static string GetString223(){return CachedStrings[223]??Decode(223,3704,8);}
public static string GetString224(){return CachedStrings[224]??Decode(224,3712,7);}
public static string GetString225(){return CachedStrings[225]??Decode(225,3719,11);}
public static string GetString226(){return CachedStrings[226]??Decode(226,3730,7);}
public static string GetString227(){return CachedStrings[227]??Decode(227,3737,22);}
public static string GetString228(){return CachedStrings[228]??Decode(228,3759,11);}
public static string GetString229(){return CachedStrings[229]??Decode(229,3770,23);}
public static string GetString230(){return CachedStrings[230]??Decode(230,3793,4);}
public static string GetString231(){return CachedStrings[231]??Decode(231,3797,9);}
public static string GetString232(){return CachedStrings[232]??Decode(232,3806,29);}
public static string GetString233(){return CachedStrings[233]??Decode(233,3835,14);}
public static string GetString234(){return CachedStrings[234]??Decode(234,3849,21);}
public static string GetString235(){return CachedStrings[235]??Decode(235,3870,23);}
public static string GetString236(){return CachedStrings[236]??Decode(236,3893,34);}
public static string GetString237(){return CachedStrings[237]??Decode(237,3927,21);}
public static string GetString238(){return CachedStrings[238]??Decode(238,3948,21);}
public static string GetString239(){return CachedStrings[239]??Decode(239,3969,4);}
public static string GetString240(){return CachedStrings[240]??Decode(240,3973,88);}
public static string GetString241(){return CachedStrings[241]??Decode(241,4061,16);}
public static string GetString242(){return CachedStrings[242]??Decode(242,4077,17);}
public static string GetString243(){return CachedStrings[243]??Decode(243,4094,6);}
public static string GetString244(){return CachedStrings[244]??Decode(244,4100,13);}
public static string GetString245(){return CachedStrings[245]??Decode(245,4113,14);}
public static string GetString246(){return CachedStrings[246]??Decode(246,4127,9);}
public static string GetString247(){return CachedStrings[247]??Decode(247,4136,15);}
public static string GetString248(){return CachedStrings[248]??Decode(248,4151,14);}
public static string GetString249(){return CachedStrings[249]??Decode(249,4165,6);}
public static string GetString250(){return CachedStrings[250]??Decode(250,4171,12);}
public static string GetString251(){return CachedStrings[251]??Decode(251,4183,13);}
public static string GetString252(){return CachedStrings[252]??Decode(252,4196,7);}
public static string GetString253(){return CachedStrings[253]??Decode(253,4203,11);}
public static string GetString254(){return CachedStrings[254]??Decode(254,4214,7);}
public static string GetString255(){return CachedStrings[255]??Decode(255,4221,10);}
public static string GetString256(){return CachedStrings[256]??Decode(256,4231,8);}
public static string GetString257(){return CachedStrings[257]??Decode(257,4239,9);}
public static string GetString258(){return CachedStrings[258]??Decode(258,4248,20);}
public static string GetString259(){return CachedStrings[259]??Decode(259,4268,9);}
public static string GetString260(){return CachedStrings[260]??Decode(260,4277,11);}
public static string GetString261(){return CachedStrings[261]??Decode(261,4288,12);}
public static string GetString262(){return CachedStrings[262]??Decode(262,4300,7);}
public static string GetString263(){return CachedStrings[263]??Decode(263,4307,5);}
public static string GetString264(){return CachedStrings[264]??Decode(264,4312,24);}
public static string GetString265(){return CachedStrings[265]??Decode(265,4336,19);}
public static string GetString266(){return CachedStrings[266]??Decode(266,4355,9);}
public static string GetString267(){return CachedStrings[267]??Decode(267,4364,13);}
public static string GetString268(){return CachedStrings[268]??Decode(268,4377,14);}
public static string GetString269(){return CachedStrings[269]??Decode(269,4391,15);}
public static string GetString270(){return CachedStrings[270]??Decode(270,4406,13);}
public static string GetString271(){return CachedStrings[271]??Decode(271,4419,7);}
public static string GetString272(){return CachedStrings[272]??Decode(272,4426,11);}
public static string GetString273(){return CachedStrings[273]??Decode(273,4437,7);}
public static string GetString274(){return CachedStrings[274]??Decode(274,4444,6);}
public static string GetString275(){return CachedStrings[275]??Decode(275,4450,25);}
public static string GetString276(){return CachedStrings[276]??Decode(276,4475,9);}
public static string GetString277(){return CachedStrings[277]??Decode(277,4484,23);}
public static string GetString278(){return CachedStrings[278]??Decode(278,4507,7);}
public static string GetString279(){return CachedStrings[279]??Decode(279,4514,19);}
public static string GetString280(){return CachedStrings[280]??Decode(280,4533,15);}
public static string GetString281(){return CachedStrings[281]??Decode(281,4548,17);}
public static string GetString282(){return CachedStrings[282]??Decode(282,4565,31);}
public static string GetString283(){return CachedStrings[283]??Decode(283,4596,6);}
public static string GetString284(){return CachedStrings[284]??Decode(284,4602,22);}
public static string GetString285(){return CachedStrings[285]??Decode(285,4624,8);}
public static string GetString286(){return CachedStrings[286]??Decode(286,4632,9);}
public static string GetString287(){return CachedStrings[287]??Decode(287,4641,4);}
public static string GetString288(){return CachedStrings[288]??Decode(288,4645,13);}
public static string GetString289(){return CachedStrings[289]??Decode(289,4658,4);}
public static string GetString290(){return CachedStrings[290]??Decode(290,4662,17);}
public static string GetString291(){return CachedStrings[291]??Decode(291,4679,24);}
public static string GetString292(){return CachedStrings[292]??Decode(292,4703,7);}
public static string GetString293(){return CachedStrings[293]??Decode(293,4710,26);}
public static string GetString294(){return CachedStrings[294]??Decode(294,4736,7);}
public static string GetString295(){return CachedStrings[295]??Decode(295,4743,5);}
public static string GetString296(){return CachedStrings[296]??Decode(296,4748,7);}
public static string GetString297(){return CachedStrings[297]??Decode(297,4755,7);}
public static string GetString298(){return CachedStrings[298]??Decode(298,4762,2);}
public static string GetString299(){return CachedStrings[299]??Decode(299,4764,5);}
public static string GetString300(){return CachedStrings[300]??Decode(300,4769,5);}
public static string GetString301(){return CachedStrings[301]??Decode(301,4774,9);}
public static string GetString302(){return CachedStrings[302]??Decode(302,4783,9);}
public static string GetString303(){return CachedStrings[303]??Decode(303,4792,10);}
public static string GetString304(){return CachedStrings[304]??Decode(304,4802,10);}
public static string GetString305(){return CachedStrings[305]??Decode(305,4812,21);}
public static string GetString306(){return CachedStrings[306]??Decode(306,4833,4);}
public static string GetString307(){return CachedStrings[307]??Decode(307,4837,24);}
public static string GetString308(){return CachedStrings[308]??Decode(308,4861,9);}
public static string GetString309(){return CachedStrings[309]??Decode(309,4870,26);}
public static string GetString310(){return CachedStrings[310]??Decode(310,4896,30);}
public static string GetString311(){return CachedStrings[311]??Decode(311,4926,15);}
public static string GetString312(){return CachedStrings[312]??Decode(312,4941,26);}
public static string GetString313(){return CachedStrings[313]??Decode(313,4967,10);}
public static string GetString314(){return CachedStrings[314]??Decode(314,4977,19);}
public static string GetString315(){return CachedStrings[315]??Decode(315,4996,22);}
public static string GetString316(){return CachedStrings[316]??Decode(316,5018,24);}
public static string GetString317(){return CachedStrings[317]??Decode(317,5042,5);}
public static string GetString318(){return CachedStrings[318]??Decode(318,5047,25);}
public static string GetString319(){return CachedStrings[319]??Decode(319,5072,18);}
public static string GetString320(){return CachedStrings[320]??Decode(320,5090,19);}
public static string GetString321(){return CachedStrings[321]??Decode(321,5109,25);}
public static string GetString322(){return CachedStrings[322]??Decode(322,5134,9);}
public static string GetString323(){return CachedStrings[323]??Decode(323,5143,21);}
public static string GetString324(){return CachedStrings[324]??Decode(324,5164,4);}
public static string GetString325(){return CachedStrings[325]??Decode(325,5168,18);}
public static string GetString326(){return CachedStrings[326]??Decode(326,5186,13);}
public static string GetString327(){return CachedStrings[327]??Decode(327,5199,8);}
public static string GetString328(){return CachedStrings[328]??Decode(328,5207,19);}
public static string GetString329(){return CachedStrings[329]??Decode(329,5226,24);}
public static string GetString330(){return CachedStrings[330]??Decode(330,5250,8);}
public static string GetString331(){return CachedStrings[331]??Decode(331,5258,14);}
public static string GetString332(){return CachedStrings[332]??Decode(332,5272,14);}
public static string GetString333(){return CachedStrings[333]??Decode(333,5286,9);}
public static string GetString334(){return CachedStrings[334]??Decode(334,5295,12);}
public static string GetString335(){return CachedStrings[335]??Decode(335,5307,14);}
public static string GetString336(){return CachedStrings[336]??Decode(336,5321,9);}
public static string GetString337(){return CachedStrings[337]??Decode(337,5330,11);}
public static string GetString338(){return CachedStrings[338]??Decode(338,5341,4);}
public static string GetString339(){return CachedStrings[339]??Decode(339,5345,4);}
public static string GetString340(){return CachedStrings[340]??Decode(340,5349,12);}
public static string GetString341(){return CachedStrings[341]??Decode(341,5361,15);}
public static string GetString342(){return CachedStrings[342]??Decode(342,5376,9);}
public static string GetString343(){return CachedStrings[343]??Decode(343,5385,15);}
public static string GetString344(){return CachedStrings[344]??Decode(344,5400,12);}
public static string GetString345(){return CachedStrings[345]??Decode(345,5412,22);}
public static string GetString346(){return CachedStrings[346]??Decode(346,5434,12);}
public static string GetString347(){return CachedStrings[347]??Decode(347,5446,15);}
public static string GetString348(){return CachedStrings[348]??Decode(348,5461,8);}
public static string GetString349(){return CachedStrings[349]??Decode(349,5469,14);}
public static string GetString350(){return CachedStrings[350]??Decode(350,5483,9);}
public static string GetString351(){return CachedStrings[351]??Decode(351,5492,70);}
public static string GetString352(){return CachedStrings[352]??Decode(352,5562,9);}
public static string GetString353(){return CachedStrings[353]??Decode(353,5571,39);}
public static string GetString354(){return CachedStrings[354]??Decode(354,5610,6);}
public static string GetString355(){return CachedStrings[355]??Decode(355,5616,7);}
public static string GetString356(){return CachedStrings[356]??Decode(356,5623,25);}
public static string GetString357(){return CachedStrings[357]??Decode(357,5648,10);}
public static string GetString358(){return CachedStrings[358]??Decode(358,5658,10);}
public static string GetString359(){return CachedStrings[359]??Decode(359,5668,25);}
public static string GetString360(){return CachedStrings[360]??Decode(360,5693,34);}
public static string GetString361(){return CachedStrings[361]??Decode(361,5727,21);}
public static string GetString362(){return CachedStrings[362]??Decode(362,5748,26);}
public static string GetString363(){return CachedStrings[363]??Decode(363,5774,15);}
public static string GetString364(){return CachedStrings[364]??Decode(364,5789,12);}
public static string GetString365(){return CachedStrings[365]??Decode(365,5801,14);}
public static string GetString366(){return CachedStrings[366]??Decode(366,5815,21);}
public static string GetString367(){return CachedStrings[367]??Decode(367,5836,14);}
public static string GetString368(){return CachedStrings[368]??Decode(368,5850,21);}
public static string GetString369(){return CachedStrings[369]??Decode(369,5871,21);}
public static string GetString370(){return CachedStrings[370]??Decode(370,5892,29);}
public static string GetString371(){return CachedStrings[371]??Decode(371,5921,18);}
public static string GetString372(){return CachedStrings[372]??Decode(372,5939,29);}
public static string GetString373(){return CachedStrings[373]??Decode(373,5968,16);}
public static string GetString374(){return CachedStrings[374]??Decode(374,5984,31);}
public static string GetString375(){return CachedStrings[375]??Decode(375,6015,22);}
public static string GetString376(){return CachedStrings[376]??Decode(376,6037,24);}
public static string GetString377(){return CachedStrings[377]??Decode(377,6061,22);}
public static string GetString378(){return CachedStrings[378]??Decode(378,6083,22);}
public static string GetString379(){return CachedStrings[379]??Decode(379,6105,22);}
public static string GetString380(){return CachedStrings[380]??Decode(380,6127,22);}
public static string GetString381(){return CachedStrings[381]??Decode(381,6149,21);}
public static string GetString382(){return CachedStrings[382]??Decode(382,6170,21);}
public static string GetString383(){return CachedStrings[383]??Decode(383,6191,29);}
public static string GetString384(){return CachedStrings[384]??Decode(384,6220,21);}
public static string GetString385(){return CachedStrings[385]??Decode(385,6241,27);}
public static string GetString386(){return CachedStrings[386]??Decode(386,6268,21);}
public static string GetString387(){return CachedStrings[387]??Decode(387,6289,21);}
public static string GetString388(){return CachedStrings[388]??Decode(388,6310,21);}
public static string GetString389(){return CachedStrings[389]??Decode(389,6331,22);}
public static string GetString390(){return CachedStrings[390]??Decode(390,6353,6);}
public static string GetString391(){return CachedStrings[391]??Decode(391,6359,6);}
public static string GetString392(){return CachedStrings[392]??Decode(392,6365,10);}
public static string GetString393(){return CachedStrings[393]??Decode(393,6375,11);}
public static string GetString394(){return CachedStrings[394]??Decode(394,6386,7);}
public static string GetString395(){return CachedStrings[395]??Decode(395,6393,14);}
public static string GetString396(){return CachedStrings[396]??Decode(396,6407,10);}
public static string GetString397(){return CachedStrings[397]??Decode(397,6417,8);}
public static string GetString398(){return CachedStrings[398]??Decode(398,6425,67);}
public static string GetString399(){return CachedStrings[399]??Decode(399,6492,14);}
public static string GetString400(){return CachedStrings[400]??Decode(400,6506,37);}
public static string GetString401(){return CachedStrings[401]??Decode(401,6543,15);}
public static string GetString402(){return CachedStrings[402]??Decode(402,6558,41);}
public static string GetString403(){return CachedStrings[403]??Decode(403,6599,14);}
public static string GetString404(){return CachedStrings[404]??Decode(404,6613,15);}
public static string GetString405(){return CachedStrings[405]??Decode(405,6628,17);}
public static string GetString406(){return CachedStrings[406]??Decode(406,6645,24);}
public static string GetString407(){return CachedStrings[407]??Decode(407,6669,25);}
public static string GetString408(){return CachedStrings[408]??Decode(408,6694,22);}
public static string GetString409(){return CachedStrings[409]??Decode(409,6716,13);}
public static string GetString410(){return CachedStrings[410]??Decode(410,6729,52);}
public static string GetString411(){return CachedStrings[411]??Decode(411,6781,12);}
public static string GetString412(){return CachedStrings[412]??Decode(412,6793,11);}
public static string GetString413(){return CachedStrings[413]??Decode(413,6804,7);}
public static string GetString414(){return CachedStrings[414]??Decode(414,6811,4);}
public static string GetString415(){return CachedStrings[415]??Decode(415,6815,5);}
public static string GetString416(){return CachedStrings[416]??Decode(416,6820,25);}
public static string GetString417(){return CachedStrings[417]??Decode(417,6845,22);}
public static string GetString418(){return CachedStrings[418]??Decode(418,6867,8);}
public static string GetString419(){return CachedStrings[419]??Decode(419,6875,8);}
public static string GetString420(){return CachedStrings[420]??Decode(420,6883,1);}
public static string GetString421(){return CachedStrings[421]??Decode(421,6884,34);}
public static string GetString422(){return CachedStrings[422]??Decode(422,6918,16);}
public static string GetString423(){return CachedStrings[423]??Decode(423,6934,11);}
public static string GetString424(){return CachedStrings[424]??Decode(424,6945,21);}
public static string GetString425(){return CachedStrings[425]??Decode(425,6966,10);}
public static string GetString426(){return CachedStrings[426]??Decode(426,6976,16);}
public static string GetString427(){return CachedStrings[427]??Decode(427,6992,20);}
public static string GetString428(){return CachedStrings[428]??Decode(428,7012,22);}
public static string GetString429(){return CachedStrings[429]??Decode(429,7034,5);}
public static string GetString430(){return CachedStrings[430]??Decode(430,7039,5);}
public static string GetString431(){return CachedStrings[431]??Decode(431,7044,11);}
public static string GetString432(){return CachedStrings[432]??Decode(432,7055,10);}
public static string GetString433(){return CachedStrings[433]??Decode(433,7065,8);}
public static string GetString434(){return CachedStrings[434]??Decode(434,7073,10);}
public static string GetString435(){return CachedStrings[435]??Decode(435,7083,13);}
public static string GetString436(){return CachedStrings[436]??Decode(436,7096,12);}
public static string GetString437(){return CachedStrings[437]??Decode(437,7108,9);}
public static string GetString438(){return CachedStrings[438]??Decode(438,7117,10);}
public static string GetString439(){return CachedStrings[439]??Decode(439,7127,4);}
public static string GetString440(){return CachedStrings[440]??Decode(440,7131,19);}
public static string GetString441(){return CachedStrings[441]??Decode(441,7150,16);}
public static string GetString442(){return CachedStrings[442]??Decode(442,7166,9);}
public static string GetString443(){return CachedStrings[443]??Decode(443,7175,4);}
public static string GetString444(){return CachedStrings[444]??Decode(444,7179,8);}
public static string GetString445(){return CachedStrings[445]??Decode(445,7187,4);}
public static string GetString446(){return CachedStrings[446]??Decode(446,7191,5);}
public static string GetString447(){return CachedStrings[447]??Decode(447,7196,17);}
public static string GetString448(){return CachedStrings[448]??Decode(448,7213,9);}
public static string GetString449(){return CachedStrings[449]??Decode(449,7222,5);}
public static string GetString450(){return CachedStrings[450]??Decode(450,7227,22);}
public static string GetString451(){return CachedStrings[451]??Decode(451,7249,13);}
public static string GetString452(){return CachedStrings[452]??Decode(452,7262,27);}
public static string GetString453(){return CachedStrings[453]??Decode(453,7289,1);}
public static string GetString454(){return CachedStrings[454]??Decode(454,7290,47);}
public static string GetString455(){return CachedStrings[455]??Decode(455,7337,52);}
public static string GetString456(){return CachedStrings[456]??Decode(456,7389,28);}
public static string GetString457(){return CachedStrings[457]??Decode(457,7417,45);}
public static string GetString458(){return CachedStrings[458]??Decode(458,7462,15);}
public static string GetString459(){return CachedStrings[459]??Decode(459,7477,6);}
public static string GetString460(){return CachedStrings[460]??Decode(460,7483,26);}
public static string GetString461(){return CachedStrings[461]??Decode(461,7509,16);}
public static string GetString462(){return CachedStrings[462]??Decode(462,7525,12);}
public static string GetString463(){return CachedStrings[463]??Decode(463,7537,9);}
public static string GetString464(){return CachedStrings[464]??Decode(464,7546,28);}
public static string GetString465(){return CachedStrings[465]??Decode(465,7574,13);}
public static string GetString466(){return CachedStrings[466]??Decode(466,7587,34);}
public static string GetString467(){return CachedStrings[467]??Decode(467,7621,11);}
public static string GetString468(){return CachedStrings[468]??Decode(468,7632,37);}
public static string GetString469(){return CachedStrings[469]??Decode(469,7669,7);}
public static string GetString470(){return CachedStrings[470]??Decode(470,7676,10);}
public static string GetString471(){return CachedStrings[471]??Decode(471,7686,7);}
public static string GetString472(){return CachedStrings[472]??Decode(472,7693,16);}
public static string GetString473(){return CachedStrings[473]??Decode(473,7709,7);}
public static string GetString474(){return CachedStrings[474]??Decode(474,7716,10);}
public static string GetString475(){return CachedStrings[475]??Decode(475,7726,11);}
public static string GetString476(){return CachedStrings[476]??Decode(476,7737,10);}
public static string GetString477(){return CachedStrings[477]??Decode(477,7747,17);}
public static string GetString478(){return CachedStrings[478]??Decode(478,7764,14);}
public static string GetString479(){return CachedStrings[479]??Decode(479,7778,11);}
public static string GetString480(){return CachedStrings[480]??Decode(480,7789,18);}
public static string GetString481(){return CachedStrings[481]??Decode(481,7807,8);}
public static string GetString482(){return CachedStrings[482]??Decode(482,7815,18);}
public static string GetString483(){return CachedStrings[483]??Decode(483,7833,30);}
public static string GetString484(){return CachedStrings[484]??Decode(484,7863,15);}
public static string GetString485(){return CachedStrings[485]??Decode(485,7878,15);}
public static string GetString486(){return CachedStrings[486]??Decode(486,7893,9);}
public static string GetString487(){return CachedStrings[487]??Decode(487,7902,8);}
public static string GetString488(){return CachedStrings[488]??Decode(488,7910,50);}
public static string GetString489(){return CachedStrings[489]??Decode(489,7960,32);}
public static string GetString490(){return CachedStrings[490]??Decode(490,7992,9);}
public static string GetString491(){return CachedStrings[491]??Decode(491,8001,9);}
public static string GetString492(){return CachedStrings[492]??Decode(492,8010,354);}
public static string GetString493(){return CachedStrings[493]??Decode(493,8364,38);}
public static string GetString494(){return CachedStrings[494]??Decode(494,8402,8);}
public static string GetString495(){return CachedStrings[495]??Decode(495,8410,54);}
public static string GetString496(){return CachedStrings[496]??Decode(496,8464,10);}
public static string GetString497(){return CachedStrings[497]??Decode(497,8474,12);}
public static string GetString498(){return CachedStrings[498]??Decode(498,8486,9);}
public static string GetString499(){return CachedStrings[499]??Decode(499,8495,11);}
public static string GetString500(){return CachedStrings[500]??Decode(500,8506,11);}
public static string GetString501(){return CachedStrings[501]??Decode(501,8517,13);}
public static string GetString502(){return CachedStrings[502]??Decode(502,8530,13);}
public static string GetString503(){return CachedStrings[503]??Decode(503,8543,7);}
public static string GetString504(){return CachedStrings[504]??Decode(504,8550,24);}
public static string GetString505(){return CachedStrings[505]??Decode(505,8574,16);}
public static string GetString506(){return CachedStrings[506]??Decode(506,8590,11);}
public static string GetString507(){return CachedStrings[507]??Decode(507,8601,6);}
public static string GetString508(){return CachedStrings[508]??Decode(508,8607,4);}
public static string GetString509(){return CachedStrings[509]??Decode(509,8611,6);}
public static string GetString510(){return CachedStrings[510]??Decode(510,8617,15);}
public static string GetString511(){return CachedStrings[511]??Decode(511,8632,39);}
public static string GetString512(){return CachedStrings[512]??Decode(512,8671,14);}
public static string GetString513(){return CachedStrings[513]??Decode(513,8685,14);}
public static string GetString514(){return CachedStrings[514]??Decode(514,8699,22);}
public static string GetString515(){return CachedStrings[515]??Decode(515,8721,13);}
public static string GetString516(){return CachedStrings[516]??Decode(516,8734,15);}
public static string GetString517(){return CachedStrings[517]??Decode(517,8749,15);}
public static string GetString518(){return CachedStrings[518]??Decode(518,8764,11);}
public static string GetString519(){return CachedStrings[519]??Decode(519,8775,14);}
public static string GetString520(){return CachedStrings[520]??Decode(520,8789,23);}
public static string GetString521(){return CachedStrings[521]??Decode(521,8812,35);}
public static string GetString522(){return CachedStrings[522]??Decode(522,8847,45);}
public static string GetString523(){return CachedStrings[523]??Decode(523,8892,27);}
public static string GetString524(){return CachedStrings[524]??Decode(524,8919,16);}
public static string GetString525(){return CachedStrings[525]??Decode(525,8935,6);}
public static string GetString526(){return CachedStrings[526]??Decode(526,8941,4);}
public static string GetString527(){return CachedStrings[527]??Decode(527,8945,11);}
public static string GetString528(){return CachedStrings[528]??Decode(528,8956,16);}
public static string GetString529(){return CachedStrings[529]??Decode(529,8972,10);}
public static string GetString530(){return CachedStrings[530]??Decode(530,8982,8);}
public static string GetString531(){return CachedStrings[531]??Decode(531,8990,11);}
public static string GetString532(){return CachedStrings[532]??Decode(532,9001,23);}
public static string GetString533(){return CachedStrings[533]??Decode(533,9024,7);}
public static string GetString534(){return CachedStrings[534]??Decode(534,9031,10);}
public static string GetString535(){return CachedStrings[535]??Decode(535,9041,8);}
public static string GetString536(){return CachedStrings[536]??Decode(536,9049,16);}
public static string GetString537(){return CachedStrings[537]??Decode(537,9065,14);}
public static string GetString538(){return CachedStrings[538]??Decode(538,9079,7);}
public static string GetString539(){return CachedStrings[539]??Decode(539,9086,8);}
public static string GetString540(){return CachedStrings[540]??Decode(540,9094,18);}
public static string GetString541(){return CachedStrings[541]??Decode(541,9112,8);}
public static string GetString542(){return CachedStrings[542]??Decode(542,9120,13);}
public static string GetString543(){return CachedStrings[543]??Decode(543,9133,11);}
public static string GetString544(){return CachedStrings[544]??Decode(544,9144,11);}
public static string GetString545(){return CachedStrings[545]??Decode(545,9155,14);}
public static string GetString546(){return CachedStrings[546]??Decode(546,9169,10);}
public static string GetString547(){return CachedStrings[547]??Decode(547,9179,11);}
public static string GetString548(){return CachedStrings[548]??Decode(548,9190,31);}
public static string GetString549(){return CachedStrings[549]??Decode(549,9221,25);}
public static string GetString550(){return CachedStrings[550]??Decode(550,9246,4);}
public static string GetString551(){return CachedStrings[551]??Decode(551,9250,8);}
public static string GetString552(){return CachedStrings[552]??Decode(552,9258,15);}
public static string GetString553(){return CachedStrings[553]??Decode(553,9273,17);}
public static string GetString554(){return CachedStrings[554]??Decode(554,9290,16);}
public static string GetString555(){return CachedStrings[555]??Decode(555,9306,17);}
/// <summary>
/// Entries 574 to 607 are one byte each at consecutive offsets 9760 to 9793. Inserting or removing
/// a byte anywhere in this run shifts every later offset.
/// </summary>
public static string GetString556(){return CachedStrings[556]??Decode(556,9323,6);}
public static string GetString557(){return CachedStrings[557]??Decode(557,9329,7);}
public static string GetString558(){return CachedStrings[558]??Decode(558,9336,17);}
public static string GetString559(){return CachedStrings[559]??Decode(559,9353,13);}
public static string GetString560(){return CachedStrings[560]??Decode(560,9366,10);}
public static string GetString561(){return CachedStrings[561]??Decode(561,9376,59);}
public static string GetString562(){return CachedStrings[562]??Decode(562,9435,11);}
public static string GetString563(){return CachedStrings[563]??Decode(563,9446,25);}
public static string GetString564(){return CachedStrings[564]??Decode(564,9471,60);}
public static string GetString565(){return CachedStrings[565]??Decode(565,9531,61);}
public static string GetString566(){return CachedStrings[566]??Decode(566,9592,9);}
public static string GetString567(){return CachedStrings[567]??Decode(567,9601,22);}
public static string GetString568(){return CachedStrings[568]??Decode(568,9623,4);}
public static string GetString569(){return CachedStrings[569]??Decode(569,9627,11);}
public static string GetString570(){return CachedStrings[570]??Decode(570,9638,91);}
public static string GetString571(){return CachedStrings[571]??Decode(571,9729,2);}
public static string GetString572(){return CachedStrings[572]??Decode(572,9731,12);}
public static string GetString573(){return CachedStrings[573]??Decode(573,9743,17);}
public static string GetString574(){return CachedStrings[574]??Decode(574,9760,1);}
public static string GetString575(){return CachedStrings[575]??Decode(575,9761,1);}
public static string GetString576(){return CachedStrings[576]??Decode(576,9762,1);}
public static string GetString577(){return CachedStrings[577]??Decode(577,9763,1);}
public static string GetString578(){return CachedStrings[578]??Decode(578,9764,1);}
public static string GetString579(){return CachedStrings[579]??Decode(579,9765,1);}
public static string GetString580(){return CachedStrings[580]??Decode(580,9766,1);}
public static string GetString581(){return CachedStrings[581]??Decode(581,9767,1);}
public static string GetString582(){return CachedStrings[582]??Decode(582,9768,1);}
public static string GetString583(){return CachedStrings[583]??Decode(583,9769,1);}
public static string GetString584(){return CachedStrings[584]??Decode(584,9770,1);}
public static string GetString585(){return CachedStrings[585]??Decode(585,9771,1);}
public static string GetString586(){return CachedStrings[586]??Decode(586,9772,1);}
public static string GetString587(){return CachedStrings[587]??Decode(587,9773,1);}
public static string GetString588(){return CachedStrings[588]??Decode(588,9774,1);}
public static string GetString589(){return CachedStrings[589]??Decode(589,9775,1);}
public static string GetString590(){return CachedStrings[590]??Decode(590,9776,1);}
public static string GetString591(){return CachedStrings[591]??Decode(591,9777,1);}
public static string GetString592(){return CachedStrings[592]??Decode(592,9778,1);}
public static string GetString593(){return CachedStrings[593]??Decode(593,9779,1);}
public static string GetString594(){return CachedStrings[594]??Decode(594,9780,1);}
public static string GetString595(){return CachedStrings[595]??Decode(595,9781,1);}
public static string GetString596(){return CachedStrings[596]??Decode(596,9782,1);}
public static string GetString597(){return CachedStrings[597]??Decode(597,9783,1);}
public static string GetString598(){return CachedStrings[598]??Decode(598,9784,1);}
public static string GetString599(){return CachedStrings[599]??Decode(599,9785,1);}
public static string GetString600(){return CachedStrings[600]??Decode(600,9786,1);}
public static string GetString601(){return CachedStrings[601]??Decode(601,9787,1);}
public static string GetString602(){return CachedStrings[602]??Decode(602,9788,1);}
public static string GetString603(){return CachedStrings[603]??Decode(603,9789,1);}
public static string GetString604(){return CachedStrings[604]??Decode(604,9790,1);}
public static string GetString605(){return CachedStrings[605]??Decode(605,9791,1);}
public static string GetString606(){return CachedStrings[606]??Decode(606,9792,1);}
public static string GetString607(){return CachedStrings[607]??Decode(607,9793,1);}
public static string GetString608(){return CachedStrings[608]??Decode(608,9794,8);}
public static string GetString609(){return CachedStrings[609]??Decode(609,9802,8);}
public static string GetString610(){return CachedStrings[610]??Decode(610,9810,10);}
public static string GetString611(){return CachedStrings[611]??Decode(611,9820,70);}
public static string GetString612(){return CachedStrings[612]??Decode(612,9890,6);}
public static string GetString613(){return CachedStrings[613]??Decode(613,9896,16);}
public static string GetString614(){return CachedStrings[614]??Decode(614,9912,1);}
public static string GetString615(){return CachedStrings[615]??Decode(615,9913,6);}
public static string GetString616(){return CachedStrings[616]??Decode(616,9919,6);}
public static string GetString617(){return CachedStrings[617]??Decode(617,9925,1);}
public static string GetString618(){return CachedStrings[618]??Decode(618,9926,4);}
public static string GetString619(){return CachedStrings[619]??Decode(619,9930,1);}
public static string GetString620(){return CachedStrings[620]??Decode(620,9931,58);}
public static string GetString621(){return CachedStrings[621]??Decode(621,9989,26);}
public static string GetString622(){return CachedStrings[622]??Decode(622,10015,46);}
public static string GetString623(){return CachedStrings[623]??Decode(623,10061,13);}
public static string GetString624(){return CachedStrings[624]??Decode(624,10074,8);}
public static string GetString625(){return CachedStrings[625]??Decode(625,10082,6);}
public static string GetString626(){return CachedStrings[626]??Decode(626,10088,5);}
public static string GetString627(){return CachedStrings[627]??Decode(627,10093,4);}
public static string GetString628(){return CachedStrings[628]??Decode(628,10097,59);}
public static string GetString629(){return CachedStrings[629]??Decode(629,10156,12);}
public static string GetString630(){return CachedStrings[630]??Decode(630,10168,10);}
public static string GetString631(){return CachedStrings[631]??Decode(631,10178,29);}
public static string GetString632(){return CachedStrings[632]??Decode(632,10207,12);}
public static string GetString633(){return CachedStrings[633]??Decode(633,10219,39);}
public static string GetString634(){return CachedStrings[634]??Decode(634,10258,11);}
public static string GetString635(){return CachedStrings[635]??Decode(635,10269,33);}
public static string GetString636(){return CachedStrings[636]??Decode(636,10302,9);}
public static string GetString637(){return CachedStrings[637]??Decode(637,10311,10);}
public static string GetString638(){return CachedStrings[638]??Decode(638,10321,1);}
public static string GetString639(){return CachedStrings[639]??Decode(639,10322,1);}
public static string GetString640(){return CachedStrings[640]??Decode(640,10323,8);}
public static string GetString641(){return CachedStrings[641]??Decode(641,10331,5);}
public static string GetString642(){return CachedStrings[642]??Decode(642,10336,6);}
public static string GetString643(){return CachedStrings[643]??Decode(643,10342,18);}
public static string GetString644(){return CachedStrings[644]??Decode(644,10360,7);}
public static string GetString645(){return CachedStrings[645]??Decode(645,10367,15);}
public static string GetString646(){return CachedStrings[646]??Decode(646,10382,11);}
public static string GetString647(){return CachedStrings[647]??Decode(647,10393,11);}
public static string GetString648(){return CachedStrings[648]??Decode(648,10404,17);}
public static string GetString649(){return CachedStrings[649]??Decode(649,10421,8);}
public static string GetString650(){return CachedStrings[650]??Decode(650,10429,7);}
public static string GetString651(){return CachedStrings[651]??Decode(651,10436,25);}
public static string GetString652(){return CachedStrings[652]??Decode(652,10461,19);}
public static string GetString653(){return CachedStrings[653]??Decode(653,10480,26);}
public static string GetString654(){return CachedStrings[654]??Decode(654,10506,17);}
public static string GetString655(){return CachedStrings[655]??Decode(655,10523,23);}
public static string GetString656(){return CachedStrings[656]??Decode(656,10546,34);}
public static string GetString657(){return CachedStrings[657]??Decode(657,10580,1);}
public static string GetString658(){return CachedStrings[658]??Decode(658,10581,9);}
public static string GetString659(){return CachedStrings[659]??Decode(659,10590,1);}
public static string GetString660(){return CachedStrings[660]??Decode(660,10591,12);}
public static string GetString661(){return CachedStrings[661]??Decode(661,10603,18);}
public static string GetString662(){return CachedStrings[662]??Decode(662,10621,23);}
public static string GetString663(){return CachedStrings[663]??Decode(663,10644,4);}
/// <summary>
/// This is the last entry: it ends at byte 10648 + 23 = 10671. A new text is appended at offset
/// 10671, and CachedStrings must grow by one to match.
/// </summary>
public static string GetString664(){return CachedStrings[664]??Decode(664,10648,23);}
/// <summary>
/// The static constructor runs once, before the first access to any member of this class. Each
/// getter therefore always sees the cache allocated and the buffer already restored.
/// </summary>
static StringTable()
{
// Every slot starts as null, which is what makes each getter take the decode path on its first
// call.
CachedStrings=new string[665];
EncodedBytes=new byte[]{209,208,136,236,195,206,197,193,130,158,128,218,150,218,132,216,199,238,214,216,220,211,217,157,198,
220,144,208,218,219,219,214,235,255,237,169,227,234,225,226,240,250,195,224,232,233,235,241,186,252,253,237,190,219,
217,203,223,220,212,212,182,243,245,225,139,170,138,134,155,155,204,164,150,161,149,136,138,131,196,179,159,137,139,
144,145,145,220,199,210,155,132,133,134,205,219,218,189,188,191,231,162,174,162,185,167,160,168,178,169,161,176,235,
185,180,181,246,189,176,178,169,179,176,164,255,190,163,185,185,94,74,74,69,75,99,77,84,77,86,84,113,71,73,65,73,110,
90,90,85,91,115,93,68,93,70,68,97,87,89,81,89,59,73,125,125,122,96,98,60,65,107,101,98,109,39,81,117,126,122,108,124,
114,126,126,120,126,69,117,99,101,126,123,123,60,14,26,26,7,0,2,1,3,1,5,13,54,21,11,1,15,24,12,55,31,18,25,45,0,28,
20,4,21,3,84,59,43,38,45,37,47,45,41,33,1,44,48,56,52,46,35,45,46,24,55,41,39,45,53,58,58,39,60,48,52,50,56,22,197,
198,216,200,192,214,226,204,207,198,227,206,203,215,197,203,195,155,246,216,211,218,234,216,192,215,209,223,215,195,
209,205,254,201,231,241,202,234,255,238,240,234,240,245,239,232,234,193,255,232,251,235,247,239,232,244,253,253,255,
250,212,226,224,225,133,133,206,166,165,159,133,142,150,150,146,132,164,136,156,215,138,154,150,156,146,205,144,156,
144,150,156,192,181,159,145,150,161,162,166,174,238,154,188,169,163,183,165,239,232,233,168,164,184,190,180,237,240,
150,177,188,181,182,188,176,180,178,184,225,94,74,74,69,75,99,77,84,77,86,84,113,71,73,65,73,8,104,93,94,81,90,28,
104,123,19,99,84,91,94,86,90,102,111,68,96,96,100,64,108,96,102,108,51,72,98,97,97,58,88,109,106,106,112,113,116,104,
118,48,66,121,113,96,98,11,25,13,73,81,79,65,77,33,15,9,2,13,71,16,10,90,40,29,23,26,95,37,18,7,1,80,35,19,6,1,28,56,
46,37,44,32,59,63,33,43,45,43,13,39,37,33,41,5,51,61,53,46,40,43,42,124,36,57,63,50,56,35,60,196,207,193,200,128,193,
201,217,206,194,194,196,202,144,102,12,154,204,209,215,218,208,203,244,220,215,217,208,150,219,213,215,239,231,176,
224,224,233,227,205,245,234,238,229,233,240,237,235,254,242,249,183,240,250,232,189,211,241,255,228,226,213,251,237,
219,170,138,134,155,155,185,158,135,145,192,168,136,129,139,131,148,154,149,156,155,146,157,148,158,146,147,133,159,
129,149,129,175,228,189,186,171,189,156,161,167,162,179,164,230,162,170,177,191,169,248,160,177,170,174,253,188,178,
189,180,248,153,181,184,79,11,110,64,75,67,72,125,78,70,65,82,67,7,65,75,78,94,74,25,71,80,73,79,18,86,93,80,95,91,
26,112,103,106,97,101,46,73,101,104,110,103,91,96,43,125,69,40,64,70,51,49,69,126,49,103,83,62,74,33,59,46,75,73,71,
55,70,52,69,70,44,69,57,2,77,27,39,74,62,85,87,66,39,37,83,35,82,32,89,90,44,95,94,44,21,88,48,10,101,19,19,52,126,
97,119,62,105,4,40,51,33,55,63,63,120,60,51,62,53,49,114,58,35,113,56,56,32,117,201,196,218,219,203,204,216,131,235,
205,214,192,202,206,192,133,255,214,217,208,210,239,208,216,211,192,213,145,211,217,192,208,248,171,254,232,226,230,
232,173,227,224,244,232,240,230,240,236,245,245,184,250,241,251,249,179,211,240,228,248,224,246,224,252,133,133,200,
170,129,139,137,192,174,170,163,164,168,180,161,197,169,175,185,173,171,172,220,199,210,160,169,162,162,178,185,213,
131,143,232,243,238,191,173,163,167,175,241,163,178,169,133,166,174,178,174,184,170,182,179,179,179,176,164,142,191,
179,139,185,75,73,77,69,75,66,77,68,78,124,76,64,68,66,72,75,91,86,93,102,82,94,94,88,94,114,83,69,95,65,85,65,99,100,
102,106,97,107,105,121,103,123,116,67,105,127,112,125,110,68,125,116,127,118,112,105,106,103,79,127,119,122,113,97,
11,9,56,8,9,10,94,29,3,13,5,13,41,19,20,9,27,25,29,21,72,19,21,19,25,63,17,19,19,27,69,1,43,41,11,38,32,59,62,34,46,
114,52,36,62,51,6,42,34,106,124,45,54,54,47,63,39,42,22,35,59,4,45,38,222,206,197,135,224,202,216,131,245,198,194,228,
222,196,193,213,206,210,215,215,238,211,217,220,193,214,144,210,222,210,215,222,170,242,231,252,252,175,229,227,246,
230,242,239,227,243,164,230,245,245,246,252,253,235,245,242,252,179,241,255,242,183,224,231,147,203,137,142,143,134,
130,195,173,168,171,164,191,199,182,160,189,178,171,173,187,173,185,185,210,160,165,178,181,178,167,166,140,158,132,
133,151,238,153,163,163,161,172,164,230,179,171,229,185,180,182,183,187,188,168,241,242,167,162,168,246,182,179,180,
67,69,8,69,79,91,73,95,12,102,82,83,73,85,4,31,26,125,89,85,77,90,28,29,65,67,81,82,83,23,93,70,42,101,103,125,46,
110,96,97,109,116,101,101,38,110,106,37,127,99,108,124,112,108,117,114,124,61,48,120,101,55,117,121,24,14,9,13,23,79,
5,3,66,15,9,18,18,55,8,0,27,8,29,89,27,17,8,24,0,83,3,30,27,18,84,16,50,63,45,39,61,38,35,35,121,105,106,111,34,40,
39,107,62,52,59,33,112,39,48,46,124,43,60,34,46,121,36,37,222,133,216,217,218,215,130,221,198,197,142,201,210,202,138,
205,206,214,212,151,202,199,200,147,222,220,215,159,220,199,211,155,224,251,237,238,160,237,225,253,172,247,233,231,
168,238,231,234,180,235,246,254,176,248,245,251,188,246,253,247,241,229,251,224,154,169,135,145,220,174,136,137,194,
142,143,147,131,199,129,157,142,158,150,138,151,144,146,159,135,135,132,158,152,196,181,145,174,142,166,189,171,189,
236,185,170,166,224,164,190,179,161,171,169,178,183,183,254,247,143,184,162,161,177,165,179,247,185,160,70,95,65,89,
66,74,12,72,90,87,69,79,85,78,75,75,26,76,81,77,86,31,95,82,95,94,81,24,84,66,64,65,101,101,57,72,124,102,109,97,110,
106,115,117,80,110,97,114,43,94,96,109,123,113,111,116,125,125,115,126,120,99,113,109,30,38,13,7,27,60,24,31,11,19,
81,19,3,10,11,19,31,47,23,22,18,44,8,15,27,3,61,20,24,2,61,1,47,38,26,44,35,32,58,40,37,49,47,52,54,5,43,61,107,123,
120,121,126,127,124,125,114,115,112,113,118,119,116,117,138,139,136,137,142,143,140,141,130,131,128,129,197,207,193,
198,209,249,215,193,141,236,217,209,215,208,196,145,215,219,216,149,236,226,228,236,253,201,229,225,231,247,249,241,
227,212,225,233,255,248,236,240,241,241,207,248,254,246,243,229,182,241,253,249,143,203,156,144,158,138,204,153,141,
195,147,132,135,149,135,141,179,149,216,141,140,150,157,145,210,133,149,131,133,158,155,155,234,178,167,188,238,172,
173,163,226,162,164,165,230,168,170,169,163,251,237,249,184,182,176,184,161,253,146,163,185,182,176,150,75,88,92,9,
126,93,69,67,86,74,78,70,6,99,81,85,86,82,91,88,74,90,28,91,91,95,85,25,69,30,20,83,101,126,102,109,112,43,34,104,122,
102,46,123,111,119,42,104,105,114,54,107,127,109,60,123,123,127,117,57,101,62,52,125,11,29,13,73,12,10,9,3,66,2,4,5,3,
3,74,33,21,91,1,22,11,95,11,28,28,7,80,5,25,87,23,25,37,56,45,118,13,35,35,62,43,45,39,97,4,53,43,36,62,56,57,42,42,
127,12,47,59,61,36,56,56,48,16,48,198,206,220,204,239,195,192,141,241,214,208,209,201,213,208,192,222,155,254,208,
210,218,207,193,152,157,154,205,225,216,198,209,170,205,225,229,235,175,164,167,172,231,239,226,170,173,170,225,245,
248,224,181,180,177,238,233,244,191,186,191,242,248,224,185,192,197,140,134,154,151,192,199,204,135,143,130,139,206,
152,207,212,159,151,154,197,213,210,153,157,144,136,202,220,217,134,129,172,240,226,231,170,160,184,246,232,237,164,
174,178,191,255,239,244,191,183,186,179,163,140,153,148,243,150,184,186,178,244,253,0,5,88,77,72,6,80,7,12,83,68,71,
90,115,97,125,110,27,126,80,82,90,28,21,24,29,68,73,66,30,72,31,36,127,112,125,114,69,92,72,69,35,70,104,106,98,36,
45,48,53,114,105,123,120,53,97,56,61,122,97,115,112,104,92,7,10,15,12,78,41,5,1,7,16,64,73,76,73,14,21,29,87,82,87,
20,15,27,81,88,93,0,31,17,91,94,91,62,34,46,101,100,97,41,32,36,111,106,111,36,42,52,105,112,117,61,33,55,57,117,33,
120,125,58,33,49,108,126,123,192,219,207,146,132,129,220,195,197,152,138,143,210,206,194,158,144,149,204,208,216,217,
135,151,156,214,221,215,141,157,154,215,231,251,179,163,160,234,244,228,228,255,208,238,241,226,246,213,245,242,246,
237,190,217,245,241,247,179,184,187,184,231,228,225,146,199,194,199,158,159,152,193,200,205,144,145,149,203,206,203,
138,139,139,129,210,213,210,141,130,135,157,221,220,217,132,133,185,166,228,227,224,191,163,185,186,239,234,239,182,
168,176,233,240,245,168,182,170,178,245,161,248,253,160,161,162,175,239,255,4,91,88,93,21,5,2,93,82,80,27,11,8,87,84,
86,66,0,18,23,78,79,72,80,9,25,30,65,70,68,89,14,32,37,120,102,122,119,55,39,44,115,111,117,61,45,42,117,117,111,
117,101,91,103,127,120,126,51,86,120,122,114,52,61,64,69,16,5,29,23,64,71,76,27,12,18,74,77,74,29,22,87,82,1,18,12,
17,81,88,93,8,29,5,21,88,95,100,51,36,40,35,99,102,99,58,47,52,57,106,109,106,61,54,47,53,117,116,113,36,49,38,122,
44,123,120,47,56,110,128,211,196,218,195,148,134,131,218,207,211,195,157,141,138,221,214,218,213,130,148,145,196,209,
198,203,139,155,152,207,216,193,231,176,162,167,246,227,248,182,168,173,248,237,245,255,191,175,180,227,244,234,253,
165,179,209,243,253,244,226,245,246,228,240,186,132,154,157,156,142,133,153,166,140,149,131,138,130,166,144,156,157,
157,139,155,155,184,146,210,138,159,132,214,128,149,155,190,235,188,166,238,189,169,160,173,181,165,225,167,171,168,
229,188,178,180,188,173,224,142,184,191,188,166,184,184,176,244,180,70,71,8,79,71,67,73,94,99,79,76,1,96,78,72,64,73,
27,106,92,83,80,74,88,86,18,100,89,83,69,81,21,99,120,40,103,97,47,106,100,110,102,40,114,47,39,109,107,58,119,113,
106,106,63,104,114,50,97,117,124,121,97,113,86,31,25,26,12,0,27,0,20,66,68,36,8,20,2,7,17,21,9,1,89,41,30,8,30,26,
22,2,86,86,30,7,85,5,5,102,10,59,61,62,40,44,55,44,56,102,96,0,44,40,62,59,45,49,45,37,125,5,50,36,50,62,50,38,114,
138,194,219,137,225,233,234,131,245,240,195,211,207,215,208,139,244,222,204,206,209,205,215,238,215,199,244,212,208,
214,193,217,254,219,250,224,224,251,233,255,215,237,225,227,234,226,164,241,245,187,235,252,234,191,188,252,225,179,
241,177,242,242,242,244,159,135,156,201,190,157,133,131,150,134,146,193,182,139,129,132,137,158,216,157,145,223,149,
137,210,158,145,159,131,150,152,140,234,164,186,233,188,170,191,185,163,177,180,225,178,175,161,229,187,171,168,181,
183,188,189,169,187,188,190,130,179,187,177,182,94,11,92,65,75,15,74,66,78,71,69,83,6,83,75,5,73,94,89,75,93,87,28,
91,91,95,85,66,23,116,85,91,100,100,124,41,94,106,126,107,109,113,109,33,114,111,109,118,58,116,104,124,108,126,104,
116,125,125,83,100,100,101,113,123,30,7,17,73,29,10,30,14,10,67,9,18,70,23,5,16,9,30,28,42,27,30,14,30,26,83,24,16,
5,87,22,16,47,37,104,58,58,32,60,61,39,39,110,0,53,36,33,43,62,50,54,62,26,58,47,62,55,61,52,56,56,48,4,57,207,202,
219,204,142,206,200,201,130,197,201,205,195,143,215,140,154,207,215,153,206,205,213,211,198,146,224,195,223,217,192,
220,228,236,168,207,231,227,233,254,210,241,233,239,242,238,234,226,186,243,249,234,190,253,249,248,252,179,243,254,
251,231,248,240,158,142,140,199,190,157,133,131,150,138,142,134,191,136,145,197,153,154,150,217,142,141,149,147,134,
211,159,159,154,142,212,199,255,235,174,160,162,170,236,184,177,170,174,166,230,131,173,183,191,184,172,182,172,166,
252,138,179,167,179,185,179,165,244,188,68,11,108,76,67,64,12,123,71,81,83,72,73,73,10,87,78,93,22,93,81,75,18,89,93,
71,72,31,82,88,87,88,36,115,100,39,118,99,127,96,44,123,108,114,100,41,124,105,123,118,54,97,114,107,100,51,106,127,
100,124,56,111,120,97,64,69,24,25,26,23,66,29,18,16,78,17,22,20,28,75,10,11,12,20,80,15,12,14,31,93,0,30,2,15,90,5,
37,63,102,57,33,59,33,99,39,59,41,39,104,51,45,35,60,117,43,49,42,50,48,108,1,22,28,20,21,3,116,127,138,237,250,230,
227,143,251,196,204,144,146,254,246,213,205,203,206,241,215,219,240,222,209,216,238,227,194,216,216,195,221,219,237,
212,202,202,222,161,224,226,229,192,245,243,244,226,234,241,246,226,184,233,236,246,242,233,251,253,247,177,255,228,
180,229,139,158,155,140,138,193,188,159,139,141,148,136,136,128,196,140,137,219,139,141,145,143,140,152,150,211,146,
136,214,130,135,144,184,229,152,187,161,172,169,190,177,170,174,166,232,233,234,128,168,169,183,171,254,168,180,180,
190,182,240,161,164,190,186,161,67,69,79,9,90,71,73,13,68,74,76,68,101,82,86,87,95,85,76,85,71,31,27,110,81,91,85,85,
67,91,81,71,45,43,97,122,46,64,66,78,119,113,114,100,104,115,104,124,58,60,75,122,118,122,120,104,126,118,98,54,54,126,
103,53,37,45,46,71,61,0,10,25,21,2,18,4,58,37,22,10,27,31,59,24,13,11,44,15,27,29,4,24,24,16,33,6,47,56,29,58,43,60,
65,71,111,110,109,108,107,106,105,104,119,118,117,116,115,114,113,112,127,126,125,124,123,122,121,120,135,134,133,
132,131,130,129,128,143,142,141,140,139,138,169,175,230,232,208,220,218,202,208,216,192,236,242,242,230,153,216,218,
237,219,197,184,188,206,193,183,175,174,173,172,171,170,169,168,183,182,181,180,179,178,177,176,191,190,189,188,187,
186,185,184,199,198,197,196,195,194,193,192,207,206,205,204,203,202,184,161,147,137,157,154,138,144,142,132,173,177,
179,161,216,155,155,146,153,132,142,157,153,142,158,136,158,142,169,162,180,168,183,170,188,175,132,142,183,177,184,
178,165,160,140,146,163,165,166,176,68,95,126,76,92,92,69,66,76,127,114,84,72,28,116,73,95,90,75,92,30,76,89,81,87,
80,68,17,66,95,81,21,108,98,100,108,46,105,99,127,111,35,116,105,99,39,104,108,105,111,56,127,119,109,111,105,80,97,
127,112,114,116,117,102,30,75,56,27,7,1,24,4,12,4,7,4,18,72,8,12,25,30,22,10,27,60,20,24,17,24,25,31,17,87,56,28,41,
46,38,58,43,97,98,99,53,38,34,3,52,40,51,54,63,41,105,29,55,45,57,62,38,60,34,40,118,0,53,33,201,195,205,219,201,221,
195,216,210,225,207,217,145,135,132,133,154,155,152,153,158,159,156,157,146,147,144,145,150,151,148,149,170,171,168,
169,174,175,172,173,162,163,160,161,166,167,164,165,186,187,184,250,246,250,255,246,208,252,232,163,198,229,253,251,
158,203,156,134,206,156,133,131,133,143,133,193,182,149,141,139,142,158,138,137,159,145,153,145,193,144,159,156,148,
152,182,154,178,250,164,168,172,170,160,252,247,128,175,177,175,162,183,149,187,188,189,249,141,182,166,184,162,178,
183,180,165,190,174,176,70,74,74,76,66,30,31,98,80,74,65,79,82,70,80,76,85,85,84,88,92,90,80,12,6,96,85,93,83,84,64,
21,78,110,110,104,123,99,120,45,82,113,105,111,114,98,118,106,104,114,121,119,106,126,104,116,125,125,81,117,96,118,
122,118,15,75,56,27,7,1,24,8,16,67,51,4,18,19,13,11,29,53,23,23,27,28,19,16,16,28,50,30,14,69,6,0,36,10,60,26,58,46,
62,57,55,51,20,46,41,43,23,49,40,50,40,20,59,49,41,20,38,54,61,3,35,57,116,52,222,139,251,221,207,221,216,216,210,
208,196,207,213,243,203,202,214,232,204,203,215,207,241,216,220,198,249,197,211,218,251,197,239,229,168,203,252,224,
237,233,193,226,243,245,166,215,246,236,244,239,241,247,249,251,243,211,253,231,194,228,248,214,224,198,158,138,154,
157,155,159,184,130,141,143,179,149,148,142,148,168,159,149,141,176,138,154,145,185,157,211,190,158,130,215,166,128,
164,235,169,189,238,156,184,172,176,183,181,177,163,191,173,177,142,180,183,181,141,171,174,180,162,158,181,191,163,
158,160,176,71,110,80,64,90,109,94,66,67,71,99,64,85,83,4,117,72,82,86,77,87,81,91,29,91,64,16,92,95,89,89,92,112,110,
108,41,119,96,121,45,97,98,110,33,105,119,97,107,58,89,106,118,127,123,95,124,97,103,48,65,100,126,122,97,3,5,15,73,
12,22,76,14,14,10,3,10,15,9,3,69,21,21,88,13,22,22,15,93,27,16,31,31,88,25,27,1,35,45,49,0,45,32,34,124,108,10,35,46,
40,23,37,41,59,47,49,55,49,127,16,52,60,60,36,40,38,50,56,52,200,206,196,154,254,206,217,222,199,243,210,200,200,211,
205,203,221,235,217,204,205,218,156,237,192,218,222,197,223,217,211,210,248,228,253,249,204,224,244,180,210,241,233,
239,242,238,234,226,186,212,232,237,247,240,242,207,247,224,229,252,243,199,230,252,132,159,129,135,137,189,137,158,
151,142,133,178,146,136,148,181,136,146,150,141,151,145,155,174,134,156,128,209,166,133,157,155,190,162,166,174,172,
186,184,185,173,173,244,130,170,162,165,183,250,157,177,181,187,172,190,168,166,167,191,191,239,150,176,177,10,109,
71,69,74,74,94,94,74,70,68,84,74,66,86,118,89,83,93,93,75,83,89,79,127,90,83,67,89,68,91,83,126,43,91,104,96,124,44,
94,103,113,105,103,73,119,97,107,69,125,113,117,123,94,120,121,50,85,121,125,115,63,103,60,62,25,13,11,27,12,4,8,22,
67,45,50,4,18,16,17,21,21,74,41,12,22,18,9,2,1,25,31,2,39,6,16,60,34,45,62,10,38,45,33,45,36,113,111,15,36,43,43,42,
41,49,55,42,15,46,56,36,58,53,38,18,62,53,57,197,204,153,206,220,192,217,221,224,204,216,153,245,194,197,215,217,
211,152,246,206,203,213,210,220,209,196,223,229,195,213,199,254,223,224,251,235,238,232,221,227,246,243,228,166,212,
225,228,232,248,240,240,240,248,254,233,252,192,228,254,230,195,252,231,143,138,140,139,154,129,169,149,139,151,179,
149,137,151,196,182,159,154,138,154,150,147,157,159,151,159,193,193,154,150,150,144,166,242,165,166,184,170,136,162,
181,173,148,174,169,171,151,177,168,178,168,148,187,177,169,148,166,182,189,156,185,161,177,245,110,68,95,71,67,64,
90,72,119,83,116,78,73,75,119,81,72,82,72,116,91,81,73,116,70,86,93,124,89,65,81,21,127,123,123,122,90,96,99,97,81,
119,114,104,118,74,97,107,111,82,108,124,115,91,121,113,119,103,117,49,69,114,120,112,9,31,13,13,13,0,2,25,7,27,20,
44,3,9,17,54,14,9,17,9,76,18,35,20,31,18,23,20,58,30,7,1,30,57,45,44,24,38,41,58,108,10,45,32,33,34,23,49,40,62,57,
52,13,43,61,41,39,32,57,60,55,48,49,25,195,216,220,152,128,230,193,204,197,198,243,213,212,194,197,200,252,210,221,
153,240,222,209,216,251,221,144,247,217,219,208,208,248,216,225,243,235,203,237,249,231,163,205,238,226,238,226,236,
255,255,204,224,238,250,255,242,252,231,245,233,226,218,241,251,159,184,156,155,135,159,223,128,141,149,133,180,150,
179,139,138,150,168,140,139,151,143,177,152,156,134,185,133,147,154,197,184,165,189,173,233,155,191,161,162,180,166,
132,174,177,169,144,170,181,183,139,173,172,182,172,144,183,189,165,152,162,178,185,228,70,74,74,76,66,30,30,93,70,
66,84,68,74,70,70,64,86,10,9,90,86,90,93,94,89,81,88,67,91,94,90,64,126,111,97,123,107,108,107,127,109,118,112,67,105,
127,48,86,117,105,108,57,88,118,112,120,117,97,127,100,102,85,123,109,91,90,5,12,0,26,63,25,16,10,16,80,0,14,8,0,46,20,
23,21,45,11,14,20,2,62,21,31,3,62,0,16,39,13,33,37,43,46,40,41,4,42,44,36,18,40,43,41,9,47,42,48,46,18,57,51,39,26,
36,52,59,22,48,49,138,237,193,197,203,143,205,201,198,229,207,205,194,194,214,241,213,212,212,234,202,205,213,205,
255,214,222,196,255,195,209,216,248,238,229,230,248,234,223,232,238,230,227,245,227,211,235,234,246,200,236,235,247,
239,209,248,252,230,217,229,243,250,198,240,135,132,158,140,206,188,137,129,135,128,148,132,130,149,129,136,149,141,
157,184,146,147,168,146,157,159,163,133,132,158,132,184,175,165,189,128,186,170,161,159,167,174,175,183,163,231,133,
169,182,175,183,182,178,140,168,175,187,163,131,180,166,182,166,180,94,68,90,24,75,87,69,89,118,76,79,77,117,83,86,
76,74,118,93,87,75,118,72,88,95,2,67,84,66,67,93,91,109,95,103,102,98,92,120,127,107,115,77,100,104,114,77,113,127,
118,76,118,113,115,111,110,122,118,116,100,122,114,102,65,5,4,4,58,26,29,5,29,47,6,14,20,47,19,1,8,14,20,23,21,45,
11,14,20,2,62,21,31,3,62,0,16,39,122,60,38,33,35,31,57,48,42,48,18,35,55,37,55,59,47,55,43,108,47,46,52,60,39,28,62,
49,3,59,58,198,248,220,219,199,223,225,200,204,214,233,213,195,202,244,215,211,213,204,153,242,208,219,213,215,223,
192,229,217,216,216,230,254,249,225,249,195,234,226,248,203,247,229,236,206,226,232,245,238,244,247,245,205,235,238,
244,226,222,245,255,227,222,224,240,135,217,137,138,154,134,154,140,150,134,191,172,131,137,145,164,153,143,145,143,
159,139,153,137,157,156,156,162,130,133,157,133,153,174,184,168,188,174,184,162,176,240,161,163,169,178,176,144,169,
143,183,182,178,140,168,175,187,163,157,180,184,162,157,161,79,70,105,75,65,90,88,13,87,80,100,72,84,66,71,67,78,84,
74,64,114,86,79,73,118,90,66,84,85,67,91,71,115,43,70,104,99,106,74,100,110,102,32,85,127,119,97,85,104,114,118,109,
123,109,60,115,115,126,117,92,121,97,113,53,62,4,72,47,1,3,8,8,16,15,9,18,18,49,13,0,13,73,62,16,18,26,83,59,29,31,
20,20,4,51,21,1,47,31,33,36,43,31,62,36,44,55,37,51,102,9,37,40,63,63,57,45,59,11,53,48,55,3,57,50,61,50,38,100,205,
217,199,220,222,237,195,213,151,239,207,198,134,225,205,201,223,155,247,201,202,214,211,211,192,210,212,216,217,245,
193,193,254,228,230,187,202,224,172,227,237,247,160,226,244,226,229,241,255,187,244,246,249,191,250,244,254,246,226,
240,242,254,251,215,159,159,156,134,128,222,175,159,135,130,148,132,198,139,139,130,218,157,145,149,155,139,157,159,
162,146,151,148,199,164,157,155,173,167,173,233,158,189,165,163,182,166,178,166,180,168,177,181,152,180,160,239,254,
255,252,253,242,243,240,241,246,247,244,245,10,11,8,9,14,15,12,13,2,3,0,1,6,7,4,5,26,27,24,25,30,31,28,29,18,19,16,
17,22,23,20,21,42,43,40,41,46,47,44,45,34,35,32,33,38,39,36,37,58,59,56,57,62,63,60,61,50,51,115,121,115,116,127,87,
5,19,89,57,28,6,2,25,66,5,9,13,3,79,23,76,90,15,23,89,10,23,25,93,31,6,28,5,31,7,24,16,106,59,58,32,32,59,41,63,98,
109,48,32,40,34,40,113,54,58,58,60,50,110,107,13,62,54,49,34,51,119,39,48,198,206,203,221,142,219,196,200,130,197,
201,205,195,143,215,140,233,222,212,220,221,203,156,252,222,223,215,195,217,194,196,247,229,243,185,187,202,230,234,
235,240,230,238,245,196,245,235,228,254,248,249,234,234,207,238,244,252,231,249,255,241,211,253,243,140,142,154,140,
128,155,204,158,135,151,148,149,143,137,131,197,218,157,151,139,222,154,157,158,154,211,150,152,154,146,218,166,171,
166,173,139,188,160,173,169,161,162,179,181,150,181,173,171,174,178,182,190,141,190,177,184,242,160,181,165,162,190,
186,178,10,77,71,91,14,78,64,65,2,69,73,77,67,84,71,77,95,88,83,92,90,115,85,78,70,113,95,73,7,68,64,84,126,126,123,
90,122,125,101,125,51,80,104,100,98,114,104,96,104,72,108,120,106,106,111,105,125,124,124,66,98,101,125,101,57,31,9,
29,27,28,32,12,0,6,12,82,53,19,5,17,15,8,88,89,68,95,92,93,82,83,4,30,25,27,39,1,56,34,56,26,58,46,56,56,49,15,33,
35,35,43,118,49,53,52,52,10,42,45,53,45,1,39,49,37,35,36,24,52,200,206,196,152,142,143,140,141,130,131,128,129,134,
135,132,133,154,232,208,220,218,202,208,216,192,147,227,197,215,195,193,198,176,216,224,236,234,250,224,232,240,208,
244,224,242,242,247,204,244,253,247,202,253,247,249,249,231,255,245,227,182,254,231,181,165,141,142,201,206,207,204,
205,194,195,192,193,198,199,196,197,190,146,138,156,157,139,147,143,139,164,145,133,149,159,145,135,234,235,140,160,
188,170,175,185,173,177,185,225,145,166,176,166,178,190,170,249,141,171,189,169,167,160,234,241,246,247,244,161,69,68,
68,122,90,93,69,93,113,87,65,85,83,84,104,68,88,94,84,8,10,123,85,79,87,80,68,94,68,78,20,98,107,127,107,97,107,125,
44,100,113,35,79,103,96,115,107,106,118,72,108,107,119,111,79,105,115,103,101,98,90,118,118,112,6,90,91,29,1,0,0,
62,22,17,9,17,53,19,5,17,15,8,52,24,28,26,16,76,64,7,31,30,26,36,0,7,35,59,27,61,47,59,57,62,14,34,34,36,42,118,117,
49,53,52,52,10,42,45,53,45,1,39,49,37,35,36,24,52,200,206,196,152,158,219,195,194,206,240,212,211,207,215,247,209,
219,207,205,202,242,222,222,216,222,138,196,222,217,219,231,193,248,226,248,218,250,238,248,248,241,207,225,227,227,
235,188,193,243,233,253,250,234,240,238,228,178,196,241,229,245,255,241,231,202,184,156,136,154,154,159,215,194,195,
192,193,146,136,139,137,169,143,138,144,142,172,136,156,134,134,131,189,151,149,145,153,253,152,160,172,170,186,160,
168,226,170,179,225,137,161,162,229,250,251,248,249,254,255,252,253,242,243,240,241,162,184,187,185,121,95,90,64,94,
124,88,76,86,86,83,109,71,69,65,73,12,79,87,86,82,108,72,79,91,67,99,69,87,67,65,70,70,106,106,108,98,58,120,98,109,
111,83,117,116,110,116,86,110,122,108,108,109,83,125,127,119,127,36,85,127,101,113,118,30,4,26,16,57,14,24,14,10,6,
18,50,18,6,16,16,9,23,25,27,27,19,78,17,19,17,21,29,67,39,6,26,41,46,59,58,39,33,43,61,43,32,52,52,52,34,6,42,34,
106,52,56,60,58,48,108,100,3,60,52,55,36,49,117,221,202,193,221,128,129,130,137,214,203,201,210,136,238,199,202,212,
246,217,208,208,249,211,207,223,241,194,222,215,211,215,212,249,255,168,203,239,251,239,229,162,211,242,232,232,243,
225,247,186,182,184,201,236,246,242,233,178,222,229,253,226,254,228,249,143,203,174,128,130,138,159,205,150,140,192,
172,147,139,144,140,138,151,157,217,174,141,149,147,134,150,130,130,214,190,128,144,167,235,154,172,163,160,186,168,
166,237,148,169,163,181,161,229,187,178,182,173,254,185,181,177,183,251,163,248,246,190,186,245,70,66,91,93,14,91,67,
13,80,70,77,78,80,66,10,99,83,87,93,25,82,86,79,73,18,86,93,65,66,78,100,89,111,106,123,108,46,124,105,97,103,96,116,
33,103,115,36,105,127,122,107,109,62,112,114,120,50,117,121,125,115,55,96,122,74,25,13,4,1,25,9,62,7,15,5,2,18,71,2,
12,22,30,80,10,87,44,31,21,23,23,5,29,19,5,84,28,57,107,7,7,29,44,36,40,38,54,44,36,52,103,45,54,122,20,30,31,112,27,
53,47,55,48,36,62,36,46,116,2,203,223,203,193,203,221,140,196,209,131,239,239,136,227,205,215,223,216,204,214,204,
198,156,234,211,199,211,217,211,197,148,220,249,171,199,207,200,161,220,255,235,237,244,232,232,224,164,236,233,187,
219,246,243,239,240,248,230,246,244,191,196,210,211,220,185,191,173,187,171,171,204,185,173,162,142,193,147,151,128,
132,142,158,216,152,136,158,149,145,147,145,156,148,214,135,152,144,171,184,173,233,170,160,187,163,174,172,161,165,
230,174,176,229,188,169,183,180,254,168,185,191,161,186,164,180,248,182,172,130,4,100,75,81,125,91,77,89,71,107,84,
76,74,119,86,76,84,79,93,75,77,91,89,73,83,90,92,101,68,66,81,69,107,120,123,106,94,99,105,108,113,102,32,100,104,
115,97,119,58,109,121,117,119,123,60,120,127,114,121,125,56,71,120,112,11,24,13,73,11,1,24,8,16,67,16,0,21,20,19,10,
8,31,86,30,27,11,83,8,1,22,2,2,25,17,0,2,43,57,45,9,10,32,108,52,45,54,96,54,39,41,48,101,46,52,120,58,50,48,47,56,
114,50,32,33,58,62,55,52,222,194,199,199,142,144,233,213,203,215,128,224,214,215,200,204,217,218,204,208,209,209,
218,210,192,212,213,197,153,194,199,208,248,206,230,253,235,253,172,193,237,228,233,239,166,195,225,241,251,242,244,
234,190,165,240,244,252,248,220,240,244,242,248,167,172,132,154,142,139,155,204,189,131,144,147,150,137,149,128,203,
180,158,143,217,139,140,153,143,210,128,153,150,152,130,132,213,162,174,186,172,156,170,161,168,175,161,165,179,230,
171,171,162,179,181,248,189,187,171,189,180,190,160,147,189,185,164,177,153,69,76,65,71,90,87,88,125,67,80,83,86,73,
85,64,117,91,72,75,78,81,77,88,29,8,71,72,69,115,90,85,92,102,78,101,104,103,99,44,68,70,35,58,81,106,98,101,118,
127,59,111,120,119,107,50,51,126,114,114,116,122,47,58,92,7,10,15,12,2,0,11,4,12,37,15,19,11,50,23,0,8,91,52,22,25,
22,18,40,33,54,34,61,25,16,29,27,106,24,61,42,45,42,63,62,36,54,44,45,63,105,19,42,40,63,118,24,46,47,48,52,49,50,
36,56,57,57,16,58,201,222,197,204,192,219,223,226,210,198,206,241,212,206,202,209,245,206,204,232,203,214,200,216,
220,158,229,226,243,207,215,208,230,165,201,249,254,227,229,238,227,247,233,238,232,208,235,247,241,249,247,246,245,
236,195,210,226,246,254,193,249,224,241,231,186,132,129,135,154,193,173,157,146,143,137,130,135,147,141,138,148,171,
138,156,141,154,146,137,147,135,153,158,152,132,167,144,166,174,171,189,238,187,164,168,226,165,175,173,162,162,182,
229,174,180,248,174,191,171,191,181,252,217,131,180,186,178,183,161,10,95,64,76,14,73,67,65,70,70,82,1,82,72,4,72,85,
77,93,25,74,87,89,29,84,90,92,84,22,86,82,65,111,121,40,121,124,102,98,121,44,83,108,100,103,116,97,37,105,126,116,
124,125,107,60,91,125,127,116,116,100,55,96,122,74,60,9,29,13,7,76,2,16,67,6,8,10,2,68,17,3,11,29,89,10,16,92,10,19,
7,19,25,87,35,28,28,57,107,45,39,58,61,53,109,43,48,96,32,42,53,33,36,62,34,120,56,58,59,57,57,124,23,63,113,47,56,
33,117,221,202,198,221,142,219,195,141,198,198,204,196,210,194,132,196,214,215,152,205,214,218,156,219,219,223,213,
153,197,158,155,211,229,231,236,236,252,176,200,228,240,230,227,245,233,245,253,165,202,250,236,241,190,221,238,242,
229,224,245,215,255,251,241,189,153,194,200,157,151,159,137,205,150,140,192,131,131,199,147,132,142,152,144,156,154,
172,153,145,151,144,132,209,176,158,152,144,234,159,177,185,171,189,165,174,170,151,165,185,178,133,171,189,235,188,
170,182,171,175,158,178,170,224,131,180,186,178,183,161,10,91,90,64,64,91,73,95,2,87,79,1,86,85,77,75,78,27,94,80,
82,90,108,79,91,93,68,124,67,91,64,92,122,103,109,89,124,102,98,121,34,69,105,109,99,40,66,106,118,127,125,107,62,
107,115,61,127,102,124,101,127,55,100,103,3,5,28,12,28,63,30,4,12,23,51,8,8,0,8,0,42,9,17,23,10,95,58,20,30,22,95,
55,25,27,16,16,56,107,60,38,110,46,108,62,43,45,39,45,35,103,52,55,51,53,44,60,44,61,41,41,38,60,62,105,18,50,56,
48,222,206,136,232,194,195,206,216,214,215,207,207,145,227,193,201,223,207,221,153,248,205,211,208,146,223,217,194,
194,213,193,193,254,228,230,188,221,238,250,232,173,192,236,238,245,226,197,225,254,187,204,246,190,243,245,238,230,
215,249,227,243,244,224,250,152,146,200,164,129,153,137,205,182,140,192,165,143,149,129,134,142,148,138,128,191,153,
136,152,128,211,160,131,159,153,128,156,164,172,140,172,162,170,184,168,226,133,169,173,163,138,171,179,191,251,172,
182,254,171,180,184,242,149,191,189,178,178,166,161,79,83,92,107,65,87,30,13,102,74,82,68,69,83,75,87,67,27,111,88,
74,92,84,88,64,119,95,17,79,88,65,21,125,106,102,125,46,123,99,45,97,111,101,96,116,39,101,105,118,59,116,118,121,
62,60,94,126,118,113,99,54,71,102,124,4,31,72,37,1,8,60,31,11,13,20,65,34,6,16,0,85,47,17,20,27,60,16,24,19,1,80,61,
25,16,4,7,35,37,60,37,33,40,13,35,98,10,46,50,50,38,42,38,63,123,55,63,126,43,52,56,114,18,32,33,58,62,55,52,222,194,
199,199,142,198,223,141,195,207,210,196,199,195,221,133,200,206,214,215,215,209,219,147,226,193,223,211,218,210,217,
149,227,229,168,239,235,251,239,229,235,237,231,161,213,254,247,241,255,246,184,208,240,249,243,188,215,225,226,254,
228,186,165,165,219,174,154,155,129,157,193,220,210,209,161,141,138,199,183,144,138,139,151,139,138,154,152,221,180,
154,156,148,133,139,222,219,224,183,159,166,188,171,236,139,171,175,165,225,238,237,234,161,181,184,244,243,240,187,
179,190,170,255,250,255,178,184,183,184,3,87,2,7,74,64,79,22,8,13,68,78,69,95,31,15,20,95,87,90,83,67,108,121,116,19,
118,88,90,82,20,29,32,37,120,109,104,38,112,39,44,115,100,103,122,83,65,93,78,59,94,112,114,122,60,53,56,61,100,105,
98,62,104,63,68,31,16,29,18,37,60,40,37,67,38,8,10,2,68,77,80,85,18,9,27,24,85,1,88,93,26,1,19,16,8,60,39,42,47,44,
110,9,37,33,39,48,96,105,108,105,46,53,61,119,114,119,52,47,59,113,120,125,32,63,49,123,126,123,222,194,206,133,132,
129,201,192,196,143,138,143,196,202,212,137,144,149,221,193,215,217,149,193,152,157,218,193,209,140,158,155,224,251,
239,178,164,161,252,227,229,184,170,175,242,238,226,190,176,181,236,240,248,249,167,183,188,246,253,247,173,189,186,
247,135,155,211,195,192,138,148,132,132,159,176,174,178,199,162,140,150,158,216,209,212,209,140,146,134,218,140,219,
216,135,155,129,182,155,167,190,171,189,156,162,171,173,180,225,128,174,168,160,250,243,242,247,142,143,136,244,174,
249,254,161,166,163,239,255,4,91,88,93,86,83,105,85,65,70,76,1,96,78,72,64,26,19,18,23,70,83,79,17,24,29,72,93,69,79,
29,73,32,37,112,101,125,52,38,35,122,111,115,121,86,107,97,100,105,126,56,106,123,115,121,126,102,51,86,126,122,115,
113,103,74,4,26,73,40,6,0,8,66,23,15,65,22,21,13,11,14,90,43,17,27,27,9,17,23,1,36,25,31,4,84,1,35,38,45,105,39,60,
108,35,45,55,96,55,39,43,45,33,118,123,8,53,59,62,47,56,114,54,62,37,51,37,116,33,194,206,136,202,193,221,222,200,
193,215,128,213,207,202,193,139,233,216,217,215,158,249,211,217,215,193,194,208,210,222,219,247,255,255,252,230,224,
188,223,238,227,237,160,199,239,235,225,214,255,247,253,250,234,191,218,244,254,246,210,227,249,224,231,240,202,173,
129,133,139,188,137,129,135,128,148,193,160,136,136,129,159,137,186,139,145,136,143,152,210,181,159,157,146,146,134,
151,191,191,188,166,160,249,156,161,167,162,179,164,230,148,161,169,191,184,172,249,138,183,185,253,148,188,188,181,
179,165,144,176,70,78,92,76,14,105,94,66,79,3,108,72,85,83,101,65,94,27,108,86,30,115,85,78,70,103,81,89,89,90,85,93,
101,126,122,100,103,97,121,121,103,69,105,109,99,39,65,125,110,126,118,106,119,112,114,110,65,118,124,116,117,99,52,
65,2,14,72,47,1,3,8,8,16,76,38,8,10,2,68,60,21,14,88,46,31,17,8,93,38,28,80,34,21,22,26,18,56,36,61,57,12,32,52,62,
43,45,39,45,35,20,33,41,63,56,44,121,46,45,53,51,38,54,34,2,51,59,49,54,222,139,248,219,199,193,216,196,204,196,128,
206,214,211,205,202,212,220,202,214,203,207,254,210,202,222,197,221,194,222,231,208,230,238,235,253,174,223,254,228,
236,247,229,243,245,215,246,236,244,239,184,202,253,247,249,249,231,255,245,227,245,229,241,244,158,142,199,156,157,
138,158,190,135,141,132,136,136,128,196,170,142,139,214,215,208,175,144,152,147,128,149,209,147,153,128,144,184,235,
174,188,162,163,236,163,163,174,165,239,150,166,183,182,173,180,170,189,254,172,180,178,167,191,180,241,180,178,244,
227,10,68,90,9,67,64,94,72,2,64,72,64,84,84,10,117,91,72,75,78,81,77,88,29,91,64,16,95,89,67,20,88,107,127,107,97,
103,97,107,35,34,83,108,100,103,116,97,37,127,117,108,124,108,63,125,122,115,122,126,63,70,123,113,116,25,14,72,12,
0,27,9,31,66,44,52,49,70,4,11,23,8,30,27,13,18,6,82,62,0,22,17,5,31,25,19,85,31,56,45,59,96,97,98,12,33,55,41,55,35,
18,55,32,40,40,49,62,48,42,44,114,39,32,53,35,21,37,49,52,222,206,136,232,205,204,195,216,204,215,128,155,196,211,
202,246,223,213,220,246,202,207,239,216,220,215,144,254,226,231,241,219,254,238,250,169,193,219,220,173,184,198,238,
245,227,245,164,246,243,252,246,180,235,239,188,249,247,231,241,248,250,228,180,175,158,147,156,170,129,139,137,191,
135,144,133,143,130,199,171,177,170,168,157,158,145,154,220,168,187,145,132,159,181,133,145,148,190,174,137,170,173,
160,185,163,182,128,178,164,167,179,161,229,155,184,187,182,171,177,168,177,176,191,147,190,178,178,160,173,94,123,
73,90,93,29,111,66,76,69,73,83,75,7,116,68,73,72,79,86,76,91,28,7,70,75,68,97,87,68,71,4,88,110,111,96,125,123,105,
127,34,66,115,33,60,115,124,113,92,110,116,117,80,126,113,120,84,102,124,125,54,89,117,120,15,75,82,58,11,1,8,4,12,
4,64,46,50,55,74,75,84,8,17,30,16,10,12,59,29,1,29,36,5,18,6,85,25,34,47,39,59,63,13,35,98,12,20,17,102,52,33,43,46,
123,44,54,126,38,51,40,32,115,53,60,55,62,56,117,227,207,136,147,142,250,223,200,208,131,243,200,193,201,209,213,154,
232,205,218,221,218,207,206,212,198,220,221,207,153,148,201,170,253,202,252,231,227,232,173,184,163,205,224,239,233,
200,228,227,244,237,237,206,254,242,248,254,231,241,243,250,242,216,244,147,132,157,157,190,142,130,136,142,210,161,
145,150,139,141,134,155,143,145,150,144,171,149,137,158,150,177,129,134,155,157,150,171,191,161,166,160,239,152,164,
182,175,165,141,167,165,161,169,232,153,173,176,178,187,252,231,162,186,179,165,163,165,177,151,69,83,26,7,103,66,77,
74,71,112,80,77,71,84,76,118,89,73,93,92,80,14,112,105,97,30,116,114,7,7,6,3,112,91,59,48,89,86,91,73,71,109,52,85,
98,83,113,105,89,89,46,118,75,79,44,118,116,97,65,102,110,77,102,112,4,19,14,57,39,94,10,37,15,82,88,84,11,94,39,81,
32,55,51,54,41,46,43,58,67,29,68,31,19,2,6,20,36,46,102,42,33,34,36,57,54,51,51,123,105,104,42,32,47,41,57,55,59,113,
63,50,63,124,37,34,51,37,123,61,222,223,216,147,129,128,219,218,213,141,204,192,200,211,193,198,210,200,215,223,202,
145,223,210,223,156,210,196,207,154,214,199,229,234,236,234,239,252,248,160,224,226,244,226,238,170,244,247,243,245,
236,240,240,248,178,245,230,254,252,249,226,227,228,175,197,196,159,158,153,193,128,140,140,151,133,130,142,148,139,
131,142,213,155,150,147,208,148,152,158,131,221,147,132,152,149,145,169,170,187,189,227,173,173,185,161,171,237,177,
180,174,170,177,179,181,191,247,182,171,177,177,158,145,130,158,151,147,132,135,24,105,90,70,79,75,79,76,81,87,0,
113,84,78,74,81,95,73,24,79,12,17,13,75,0,29,1,93,87,89,64,80,105,99,123,102,104,123,87,108,47,121,65,44,92,55,41,
60,71,64,68,110,66,49,64,48,79,57,75,112,59,109,85,56,48,91,69,80,51,47,55,12,79,25,33,76,60,87,73,92,39,32,36,14,34,
81,81,32,88,40,17,92,12,54,89,47,122,102,113,20,18,97,23,44,111,57,1,108,28,26,31,36,119,33,25,116,4,3,114,0,120,8,49,
124,44,22,121,15,247,206,198,138,216,206,192,196,198,252,196,192,223,212,135,134,219,216,204,208,200,222,200,212,221,
221,239,213,215,195,209,150,203,201,203,205,203,201,203,197,203,201,203,205,203,201,203,213,203,201,203,205,203,201,
203,197,203,201,162,162,162,162,162,162,210,210,128,157,154,159,159,215,205,204,207,128,150,142,203,147,203,212,141,
138,155,141,209,156,149,150,158,133,187,152,142,156,166,167,169,230,250,225,252,237,234,160,175,172,182,166,176,172,
184,183,189,226,254,146,143,148,151,243,230,255,230,236,244,130,67,69,76,70,89,92,12,99,118,3,21,15,20,28,4,11,116,
126,108,25,125,115,110,29,3,29,0,31,5,0,4,0,49,34,75,124,125,123,99,96,99,115,112,109,111,100,101,113,115,116,118,54,
116,108,115,115,105,96,100,112,98,98,103,83,43,34,36,44,42,67,8,12,22,2,29,49,10,2,5,22,31,91,27,17,27,28,23,93,11,
28,5,3,86,30,26,1,47,57,38,44,58,111,47,34,44,45,37,34,50,46,43,43,122,52,42,121,56,54,46,56,37,50,60,61,118,36,49,
33,222,194,198,206,221,196,201,212,140,215,197,194,206,201,203,198,213,214,203,214,210,202,200,212,221,221,195,159,
213,216,217,230,229,230,237,169,235,253,254,226,240,163,230,238,243,233,224,169,186,203,244,252,255,236,249,189,224,
246,227,229,247,229,224,181,158,131,141,201,157,128,138,153,149,130,146,132,200,166,135,134,159,136,139,217,154,154,
146,148,151,151,177,146,130,168,183,154,174,174,152,187,161,172,133,137,140,138,131,136,130,143,128,140,158,136,161,
170,170,186,177,253,179,176,179,180,165,164,244,165,79,89,69,64,93,92,69,66,76,3,68,68,72,78,65,65,20,49,50,105,82,
90,93,78,87,19,83,94,88,67,85,86,126,43,124,102,46,121,105,99,102,108,114,47,79,105,114,100,118,114,124,57,93,112,120,
120,96,124,127,101,74,84,93,88,60,89,59,44,34,42,47,57,66,73,64,39,52,40,41,69,45,18,22,74,76,32,56,20,1,24,52,3,31,
1,17,38,47,57,33,40,34,1,57,32,32,38,50,50,35,43,33,38,46,123,8,43,49,60,57,46,33,60,34,24,18,119,50,39,197,198,136,
254,199,193,159,159,253,243,210,206,197,194,215,214,213,201,232,203,209,220,217,206,193,220,194,248,242,224,221,219,
185,185,215,199,235,251,251,226,240,232,193,229,231,247,240,224,232,216,247,247,248,246,251,232,224,242,228,248,249,
249,221,197,175,133,137,139,130,138,136,160,131,128,161,133,130,149,129,150,137,203,128,170,145,153,136,138,147,129,
149,147,153,133,149,145,168,164,186,168,170,254,174,191,173,162,164,162,167,180,176,232,170,169,177,183,170,182,178,
186,190,178,190,165,179,180,188,153,69,74,76,76,92,109,73,95,86,17,105,66,73,73,72,74,93,84,103,74,78,83,93,78,90,67,
66,88,88,67,107,4,60,115,57,63,124,106,107,100,113,119,114,96,114,110,107,107,58,120,119,105,103,108,116,120,118,102,
124,112,100,96,117,97,9,3,13,27,61,10,13,31,1,11,64,9,7,20,68,7,31,30,22,89,61,16,17,13,30,22,4,20,18,35,27,1,43,39,
104,15,39,35,41,109,4,44,53,47,34,125,100,101,122,31,45,41,50,54,63,60,38,54,112,20,56,35,38,60,207,216,136,207,193,
218,194,201,152,131,128,245,201,211,197,201,154,221,209,213,219,159,250,210,199,221,212,255,217,151,196,199,227,229,
252,236,252,175,229,254,162,240,229,237,227,228,240,224,254,181,203,246,243,250,188,248,224,225,255,227,182,241,251,
224,132,143,200,128,128,207,138,132,142,134,192,177,148,142,138,145,147,149,159,215,162,175,142,148,156,135,153,159,
145,215,219,213,234,183,232,233,141,160,188,164,167,176,250,225,230,187,228,134,175,169,170,188,176,171,252,155,187,
191,181,235,246,247,244,169,10,11,107,92,92,93,73,67,86,3,80,83,79,73,80,64,72,1,24,25,122,80,82,88,113,82,94,17,88,
88,64,21,122,121,97,103,122,47,120,101,107,112,32,103,111,107,97};
// Restores the buffer in place by XOR-ing each byte with its own index and the constant 170,
// keeping only the low 8 bits. For example, at index 300, 300 ^ 170 = 390, which truncates to 134,
// so the byte there is XOR-ed with 134. The mask therefore repeats every 256 positions. XOR undoes
// itself, so running this loop a second time would scramble the buffer again; it must stay the
// only pass. It must also finish before any Decode call, which the static constructor ensures.
// Each stored byte must have been produced with the same index and constant at its final position,
// so bytes cannot be moved within the buffer without being re-encoded.
for(int i=0;i<EncodedBytes.Length;i++)EncodedBytes[i]=(byte)(EncodedBytes[i]^i^170);}}
}
