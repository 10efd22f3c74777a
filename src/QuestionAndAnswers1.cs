/*
 * Fills the quiz's question table. questionAnswer writes fixed strings into the two-dimensional
 * questionArray, one row per question: column 0 is the question, columns 1–4 are the four choices,
 * column 5 is a verbatim copy of the correct choice, and column 6 is the text shown after a right
 * answer. Row indices come in blocks of up to 24 (1–24, 101–124, and so on up to 1501–1524), so
 * row 0 and the indices between blocks are never written here. questionArray must already be
 * allocated with at least 1525 rows and 7 columns before this method runs. The method only writes,
 * so calling it again puts the same strings back into the same cells.
 */
using UnityEngine;

public partial class QuestionAndAnswers1 : MonoBehaviour
{
    /// <summary>
    /// Private and parameterless, so it is called only from inside QuestionAndAnswers1, and it
    /// reads and returns nothing. Each entry is seven straight-line writes to one row, and the
    /// writes run top to bottom. If questionArray is null, the first write throws
    /// NullReferenceException. If the array is too small, the first out-of-range index throws
    /// IndexOutOfRangeException and every later entry stays unwritten. Example: with only 1000
    /// rows, row 924 is the last good write, row 1003 is the first to fail, and every row from
    /// there through 1524 is skipped.
    /// </summary>
    private void questionAnswer()
    {


        // Row 1 is block 0, slot 1 (1 / 100 = 0, 1 % 100 = 1), and row 0 is never written. Column
        // 5 repeats option 1, so the first choice is correct. Rows 1 to 5 end the column 6 marker
        // with a full stop rather than a danda.
        questionArray[1, 0] = "श्री नरेंद्र मोदी अपनी सभा में लोगों का सम्बोधन क्या बोलके करते है?";
        questionArray[1, 1] = "मीत्रों";
        questionArray[1, 2] = "लेडीज़ एंड जेंटलमेन";
        questionArray[1, 3] = "नमस्ते";
        questionArray[1, 4] = "हेलो";
        // Column 5 holds the answer as text, not as a column number, so it stays identical to the
        // option it names only if both are edited together. Here it matches column 1.
        questionArray[1, 5] = "मीत्रों";
        // Column 6 always begins with the correct-answer marker. In this row nothing follows the
        // marker.
        questionArray[1, 6] = "सही जवाब.";

        // Row 2: column 5 repeats option 2 character for character, so the second choice is
        // correct; column 6 holds only the marker.
        questionArray[2, 0] = "'काइपो छे' फ़ीलम कोनसे कीताब पर है?";
        questionArray[2, 1] = "रेवोल्युशन २०२०";
        questionArray[2, 2] = "थ्री मीस्टेक ओफ माय लाइफ़";
        questionArray[2, 3] = "फ़ाइव पोईंट समवन";
        questionArray[2, 4] = "वन नाइट एट कोल सेंटर";
        questionArray[2, 5] = "थ्री मीस्टेक ओफ माय लाइफ़";
        questionArray[2, 6] = "सही जवाब.";

        // Row 3: column 5 matches option 3, making the third choice correct; no background text
        // follows the marker in column 6.
        questionArray[3, 0] = "कीसके शब्द का सम्मान रखने के लीए पांच पांडवों ने द्रौपदी से शादी की थी?";
        questionArray[3, 1] = "कृष्णा";
        questionArray[3, 2] = "इंद्र";
        questionArray[3, 3] = "कुंती";
        questionArray[3, 4] = "माद्री";
        questionArray[3, 5] = "कुंती";
        questionArray[3, 6] = "सही जवाब.";

        // Row 4: the answer in column 5 is the text of option 2, so the second choice is correct;
        // column 6 is the bare marker.
        questionArray[4, 0] = "नीम्न में से कौन सा देश दुनीया में सबसे बड़ा केला उत्पादक देश है ?";
        questionArray[4, 1] = "ब्राज़िल";
        questionArray[4, 2] = "भारत";
        questionArray[4, 3] = "मेक्सीको";
        questionArray[4, 4] = "चीन";
        questionArray[4, 5] = "भारत";
        questionArray[4, 6] = "सही जवाब.";

        // Row 5: column 5 copies option 1, so the first choice is correct; this is the last row
        // whose column 6 ends with a full stop.
        questionArray[5, 0] = "मार्च २०१७ में कीस देश के खीलाफ भारत टेस्ट क्रीकेट सीरीज़ जीता?";
        questionArray[5, 1] = "ऑस्ट्रेल्या";
        questionArray[5, 2] = "इंग्लांड";
        questionArray[5, 3] = "श्रीलंका";
        questionArray[5, 4] = "अफघानिस्तान";
        questionArray[5, 5] = "ऑस्ट्रेल्या";
        questionArray[5, 6] = "सही जवाब.";

        // Row 6: column 5 copies option 1; column 6 switches to the danda form, written here with
        // a space before the danda.
        questionArray[6, 0] = "इसमें से कौन होकी प्लेयर है?";
        questionArray[6, 1] = "ध्यान चंद";
        questionArray[6, 2] = "सचिन तेंदुलकर";
        questionArray[6, 3] = "सानीया मीर्ज़ा";
        questionArray[6, 4] = "योगेश्वर दत्त";
        questionArray[6, 5] = "ध्यान चंद";
        questionArray[6, 6] = "सही जवाब ।";

        // Row 7: column 5 equals option 4, so the fourth choice is correct; column 6 carries a
        // background sentence after the marker.
        questionArray[7, 0] = "नीम्न में से कौन से जीव के दोनों नर और मादा प्रजनन अंग एक ही शरीर (द्वीलींग) में नहीं है?";
        questionArray[7, 1] = "केंचुआ";
        questionArray[7, 2] = "घोंघा";
        questionArray[7, 3] = "बास मछली";
        questionArray[7, 4] = "दीमक";
        questionArray[7, 5] = "दीमक";
        questionArray[7, 6] = "सही जवाब। दीमक कठिन संयंत्र फाइबर का वीभाजन, मृत पदार्थ की रीसाइक्लींग और खस्ताहाल पेड़ को नई मीट्टी में बदलता है।";

        // Row 8: column 5 repeats option 3; column 6 ends with a trailing space after the marker,
        // and that space is part of the stored string.
        questionArray[8, 0] = "नीम्न में से कौन से क्रीकेटर को 'दुसरा' केआवीष्कार के लीए श्रेय दीया जाता है ?";
        questionArray[8, 1] = "हरभजन सींह";
        questionArray[8, 2] = "मुथैया मुरलीधरन";
        questionArray[8, 3] = "सकलैन मुश्ताक";
        questionArray[8, 4] = "अनील कुंबले";
        questionArray[8, 5] = "सकलैन मुश्ताक";
        questionArray[8, 6] = "सही जवाब। ";

        questionArray[9, 0] = "बोअल्, तेङ्र\u200B और मगुर् कीस समुद्री जीव की प्रजातीयों है?";
        questionArray[9, 1] = "झींगे";
        questionArray[9, 2] = "मछली";
        questionArray[9, 3] = "केकड़े";
        questionArray[9, 4] = "कछुए";
        questionArray[9, 5] = "मछली";
        questionArray[9, 6] = "सही जवाब।";

        // Row 10: column 5 equals option 2, the second choice; column 6 adds a background sentence
        // containing a percentage.
        questionArray[10, 0] = "कौन सा खनीज मानव शरीर में सबसे प्रचुर मात्रा में है??";
        questionArray[10, 1] = "लोहा";
        questionArray[10, 2] = "कैल्शीयम";
        questionArray[10, 3] = "जस्ता";
        questionArray[10, 4] = "सोड़ीयम";
        questionArray[10, 5] = "कैल्शीयम";
        questionArray[10, 6] = "सही जवाब। शरीर का 99% कैल्शीयम हड्ड़ीयों और दांतों में संग्रहीत है।";

        // Row 11: column 5 repeats option 3, so the third choice is correct; column 6 follows the
        // marker with background text.
        questionArray[11, 0] = "कौन से देश का राष्ट्रीय गान इन् चार अलग-अलग आधीकारीक भाषाओं में लीखा गया है - फ्रेंच, जर्मन, इतालवी और रोमान्स?";
        questionArray[11, 1] = "लीकटेंस्टीन";
        questionArray[11, 2] = "ऑस्ट्रीया";
        questionArray[11, 3] = "स्वीट्जरलैंड";
        questionArray[11, 4] = "रोमानीया";
        questionArray[11, 5] = "स्वीट्जरलैंड";
        questionArray[11, 6] = "सही जवाब। यह 1841 में आल्बेरीछ ज़्व्य्स्सीग (1808-1854) द्वारा लीखा गया था। तब से, यह अक्सर देशभक्ती की घटनाओं पर गाया जाता है।";

        // Row 12 asks about the same book as row 2, but its option strings are spelled
        // differently, so the two rows share no identical choice text. Column 5 copies option 2,
        // and column 6 adds background.
        questionArray[12, 0] = "कौन सी कीताब पर फ़ील्म 'काई पो चे' आधारीत है?";
        questionArray[12, 1] = "टू स्टेट्स";
        questionArray[12, 2] = "थ्री मीस्टेक्स ऑफ माइ लाइफ";
        questionArray[12, 3] = "फाइव पॉइंट सम्वन";
        questionArray[12, 4] = "वन नाइट अट कॉल सेंटर";
        questionArray[12, 5] = "थ्री मीस्टेक्स ऑफ माइ लाइफ";
        questionArray[12, 6] = "सही जवाब। यह चेतन भगत द्वारा लीखीत तीसरा उपन्यास है। कीताब मई 2008 में प्रकाशीत हुई थी।";

        // Row 13: column 5 copies option 3; column 6 holds only the marker.
        questionArray[13, 0] = "नीम्नलीखीत खाद्य तैयारी में से कौन सा 'लीट्टी' के साथ खाया जाता है ?";
        questionArray[13, 1] = "कुल्चा";
        questionArray[13, 2] = "छ्होला";
        questionArray[13, 3] = "चोखा";
        questionArray[13, 4] = "कचोरी";
        questionArray[13, 5] = "चोखा";
        questionArray[13, 6] = "सही जवाब।";

        // Row 14: column 5 repeats option 4, so the fourth choice is correct; column 6 carries
        // background after the marker.
        questionArray[14, 0] = "नीम्न मुगल सम्राटों से कौन अपने ही बेटे द्वारा कैद कीया गया था ?";
        questionArray[14, 1] = "अकबर";
        questionArray[14, 2] = "जहांगीर";
        questionArray[14, 3] = "औरंगजेब";
        questionArray[14, 4] = "शाहजहाँ";
        questionArray[14, 5] = "शाहजहाँ";
        questionArray[14, 6] = "सही जवाब। 1658 में, वह बीमार हो गये और अपने बेटे और उत्तराधीकारी औरंगजेब द्वारा ही आगरा कीले में उन्की मृत्यु तक क़ैद मे रहे।";

        // Row 15: column 5 equals option 4, so the fourth choice is correct; column 6 is the
        // marker alone.
        questionArray[15, 0] = "परंपरागत रूप से, हींदु वीवाह से पहले इनमें से कीस का मीलान कीया जाता है?";
        questionArray[15, 1] = "रक्त समुह";
        questionArray[15, 2] = "बैंक राशी";
        questionArray[15, 3] = "फेसबुक की प्रोफाइल";
        questionArray[15, 4] = "जन्म-कुण्डली";
        questionArray[15, 5] = "जन्म-कुण्डली";
        questionArray[15, 6] = "सही जवाब।";

        // Row 16: column 5 copies option 4; column 6 appends a background sentence after the
        // marker.
        questionArray[16, 0] = "नीम्नलीखीत पक्षीयों में सबसे बड़ी आँखें कीसकी है?";
        questionArray[16, 1] = "बाज़";
        questionArray[16, 2] = "पेंगुइन";
        questionArray[16, 3] = "गिद्ध";
        questionArray[16, 4] = "शुतुरमुर्ग";
        questionArray[16, 5] = "शुतुरमुर्ग";
        questionArray[16, 6] = "सही जवाब। शुतुरमुर्ग कीसी भी पक्षी या अन्य दो पैर जानवर में से सबसे तेज दौड़ते हैं ।";

        // Row 17: column 5 repeats option 4, the fourth choice; column 6 holds only the marker.
        questionArray[17, 0] = "इनमें से कीस कमजोरी के कारण आप कीसी को 'भुलक्कड़' कहेंगे?";
        questionArray[17, 1] = "दील";
        questionArray[17, 2] = "जीगर";
        questionArray[17, 3] = "दृष्टी";
        questionArray[17, 4] = "स्मृती";
        questionArray[17, 5] = "स्मृती";
        questionArray[17, 6] = "सही जवाब।";

        // Row 18: column 5 copies option 3, so the third choice is correct; column 6 adds
        // background text.
        questionArray[18, 0] = "पाँपलीन, रुबीया और फलालैन कीस के प्रकार हैं?";
        questionArray[18, 1] = "चमड़ा";
        questionArray[18, 2] = "प्लास्टीक";
        questionArray[18, 3] = "कपड़े";
        questionArray[18, 4] = "रबर";
        questionArray[18, 5] = "कपड़े";
        questionArray[18, 6] = "सही जवाब। पाँपलीन अब ऊन, कपास, रेशम, रेयान, पॉलीएस्टर या इनमें से एक मीश्रण के साथ बनाया जाता है।";

        // Row 19: column 5 repeats option 1; column 6 adds a background sentence that includes a
        // count.
        questionArray[19, 0] = "इन देवताओं में से कीन्हे 'बनमाली' और 'बनवारी' के रूप में भी जाना जाता है?";
        questionArray[19, 1] = "कृष्णा";
        questionArray[19, 2] = "गणेश";
        questionArray[19, 3] = "इंद्र";
        questionArray[19, 4] = "वरुण";
        questionArray[19, 5] = "कृष्णा";
        questionArray[19, 6] = "सही जवाब। भगवान कृष्ण के कुल 108 नाम हैं। जीनमें से कुछ मशहूर नाम गोपाल, गोवींद और कई अधीक हैं।";

        // Row 20: column 5 copies option 4, the fourth choice; column 6 is only the marker.
        questionArray[20, 0] = "इनमें से कौन सा बैंक खाते का एक प्रकार ग्राहकों को पेश करा जाता है ?";
        questionArray[20, 1] = "वाट";
        questionArray[20, 2] = "शॉक";
        questionArray[20, 3] = "झटका";
        questionArray[20, 4] = "करेंट";
        questionArray[20, 5] = "करेंट";
        questionArray[20, 6] = "सही जवाब।";

        // Row 21: column 5 equals option 4; column 6 adds a long background sentence with a
        // distance figure.
        questionArray[21, 0] = "गुरु शीखर चोटी कीस पर्वत श्रृंखला की सबसे ऊंची चोटी है ?";
        questionArray[21, 1] = "वींध्य";
        questionArray[21, 2] = "सतपुड़ा";
        questionArray[21, 3] = "नीलगिरी";
        questionArray[21, 4] = "अरावली";
        questionArray[21, 5] = "अरावली";
        questionArray[21, 6] = "सही जवाब। यह पश्चीमी भारत में पहाड़ों की एक श्रृंखला है जो लगभग 692 कीमी भारतीय राज्य में पुर्वोत्तर दीशा में-गुजरात से शुरू हो राजस्थान, हरीयाणा, दील्ली में समाप्त होती है ।";

        // Row 22: column 5 repeats option 4, so the fourth choice is correct; column 6 carries
        // background after the marker.
        questionArray[22, 0] = "राज्यसभा की पहली महीला उप सभापती कौन थी ?";
        questionArray[22, 1] = "नजमा हेपतुल्ला";
        questionArray[22, 2] = "प्रमीला दंडवते";
        questionArray[22, 3] = "प्रतीभा पाटील";
        questionArray[22, 4] = "वायलेट अल्वा";
        questionArray[22, 5] = "वायलेट अल्वा";
        questionArray[22, 6] = "सही जवाब। वायलेट हरी अल्वा (24 अप्रैल 1908) एक भारतीय वकील, राजनीतीज्ञ और राज्य सभा की उपसभापती थी।";

        // Row 23: column 5 copies option 3, the third choice; column 6 is the bare marker.
        questionArray[23, 0] = "इन हस्तीयों में से कौन अपने भाई के साथ अपनी जवानी में एक चाय की दुकान चलाया करते था?";
        questionArray[23, 1] = "मील्खा सींह";
        questionArray[23, 2] = "बाबा रामदेव";
        questionArray[23, 3] = "नरेंद्र मोदी";
        questionArray[23, 4] = "ए पी जे अब्दुल कलाम";
        questionArray[23, 5] = "नरेंद्र मोदी";
        questionArray[23, 6] = "सही जवाब।";

        // Row 24 is the last slot of block 0 (24 % 100 = 24). Column 5 copies option 3, and column
        // 6 is the marker with a space before the danda.
        questionArray[24, 0] = "इन पेड़ों में से कीसकी सबसे छोटी पत्तीयों है??";
        questionArray[24, 1] = "अशोक";
        questionArray[24, 2] = "पीपल";
        questionArray[24, 3] = "बबूल";
        questionArray[24, 4] = "नारीयल";
        questionArray[24, 5] = "बबूल";
        questionArray[24, 6] = "सही जवाब ।";



        // Row 101 opens block 1; rows 25 through 100 are never assigned in this method and keep
        // whatever they held. Column 5 repeats option 1, and column 6 is the bare marker.
        questionArray[101, 0] = "इसमेसे कोनसे ख़ीलाड़ी ने १०० सदी का रेकोर्ड बनाया है?";
        questionArray[101, 1] = "सचीन तेंदुलकर";
        questionArray[101, 2] = "ब्रायन लारा";
        questionArray[101, 3] = "रीकी पोंटींग";
        questionArray[101, 4] = "वीराट कोहली";
        questionArray[101, 5] = "सचीन तेंदुलकर";
        questionArray[101, 6] = "सही जवाब ।";

        // Row 103 is written before row 102. Each statement targets a fixed index, so the order of
        // writes has no effect on the finished table. Column 5 copies option 1.
        questionArray[103, 0] = "कीस खेल में पहली बार वीश्व चैम्पीयनशीप, 2017 में आयोजीत करने की योजना है हालांकी खेल 1877 के बाद से खेला जा रहा है ?";
        questionArray[103, 1] = "टेस्ट क्रीकेट";
        questionArray[103, 2] = "रग्बी युनीयन";
        questionArray[103, 3] = "कबड्डी";
        questionArray[103, 4] = "कैरम";
        questionArray[103, 5] = "टेस्ट क्रीकेट";
        questionArray[103, 6] = "सही जवाब ।";

        // Row 102: the options mix Latin letters with Devanagari digits, and column 5 matches
        // option 3 in both scripts so the two strings stay identical.
        questionArray[102, 0] = "अप्रील २०१७ से भारत में कीस केटेगरी के वाहन बीकना बंद हुए?";
        questionArray[102, 1] = "BS १";
        questionArray[102, 2] = "BS २";
        questionArray[102, 3] = "BS ३";
        questionArray[102, 4] = "BS ४";
        questionArray[102, 5] = "BS ३";
        questionArray[102, 6] = "सही जवाब ।";

        // Row 104: all four options are Latin-letter strings; column 5 repeats option 2, so the
        // second choice is correct.
        questionArray[104, 0] = "वाहन में कोनसा इंधन डाला जाता है?";
        questionArray[104, 1] = "PNG";
        questionArray[104, 2] = "CNG";
        questionArray[104, 3] = "BNG";
        questionArray[104, 4] = "ONG";
        questionArray[104, 5] = "CNG";
        questionArray[104, 6] = "सही जवाब ।";

        // Row 105: column 5 copies option 1; column 6 is the bare marker with a space before the
        // danda.
        questionArray[105, 0] = "फ़ेसबुक पर थम्ज़ अप वाले बटन को क्या कहेते है?";
        questionArray[105, 1] = "लाइक";
        questionArray[105, 2] = "कॉमेंट";
        questionArray[105, 3] = "शेयर";
        questionArray[105, 4] = "रीपोर्ट";
        questionArray[105, 5] = "लाइक";
        questionArray[105, 6] = "सही जवाब ।";

        // Row 106: column 5 equals option 1, the first choice; column 6 adds a background
        // sentence.
        questionArray[106, 0] = "कीस खीलाड़ी का १११ वां जन्म दीवस 29, अगस्त २०१६ पर मनाया गया?";
        questionArray[106, 1] = "ध्यानचंद";
        questionArray[106, 2] = "रणजीतसींहजी";
        questionArray[106, 3] = "सी के नायडू";
        questionArray[106, 4] = "आइ ए के पटौदी";
        questionArray[106, 5] = "ध्यानचंद";
        questionArray[106, 6] = "सही जवाब । चंद 16 साल की उम्र में भारतीय सेना में शामील हो गए और नामांकीत होने क साथ साथ हॉकी खेलते रहे।";

        // Row 107: column 5 copies option 2; column 6 is only the marker.
        questionArray[107, 0] = "इन भोजन में कौन सा आम तौर पर गर्म खाया जाता है?";
        questionArray[107, 1] = "रसगुल्ला";
        questionArray[107, 2] = "पकोड़ा";
        questionArray[107, 3] = "लड्डू";
        questionArray[107, 4] = "फालुदा";
        questionArray[107, 5] = "पकोड़ा";
        questionArray[107, 6] = "सही जवाब ।";

        // Row 108: column 5 repeats option 2, so the second choice is correct; column 6 carries
        // background text with figures.
        questionArray[108, 0] = "आईएनएस सींधुरक्षक कीस प्रकार का नौसेना वाहन है?";
        questionArray[108, 1] = "डेस्ट्रायर";
        questionArray[108, 2] = "सब्मरीन";
        questionArray[108, 3] = "एरक्रॅफ्ट कॅरीयर";
        questionArray[108, 4] = "पेट्रोल वेहीकल";
        questionArray[108, 5] = "सब्मरीन";
        questionArray[108, 6] = "सही जवाब । यह 10 कीलो वर्ग में सातवां वह अंतीम पनडुब्बी है जो भारत ने रूस से1986 और 2000 के बीच में खरीदे है ।";

        // Row 109: column 5 copies option 3; column 6 adds a sentence after the marker.
        questionArray[109, 0] = "धातु उपकरणों और मशीनों की पुजा इनमें से कीस त्योहार के दौरान की जाती है ?";
        questionArray[109, 1] = "बैसाखी";
        questionArray[109, 2] = "धनतेरस";
        questionArray[109, 3] = "वीश्वकर्मा पुजा";
        questionArray[109, 4] = "सरस्वती पुजा";
        questionArray[109, 5] = "वीश्वकर्मा पुजा";
        questionArray[109, 6] = "सही जवाब । यह आम तौर पर भारतीय राज्यों में सीतंबर या अक्टूबर के महीने में मनाया जाता है।";

        // Row 110: column 5 equals option 1, the first choice; column 6 holds the marker alone.
        questionArray[110, 0] = "कीस खेल में भारत ने 2013 में जर्मनी में जुनीयर महीला वीश्व कप में कांस्य पदक जीता था?";
        questionArray[110, 1] = "हॉकी";
        questionArray[110, 2] = "फ़ुटबॉल";
        questionArray[110, 3] = "वालीबाल";
        questionArray[110, 4] = "बास्केटबाल";
        questionArray[110, 5] = "हॉकी";
        questionArray[110, 6] = "सही जवाब ।";

        // Row 111: column 5 copies option 4, so the fourth choice is correct; column 6 is the bare
        // marker.
        questionArray[111, 0] = "सरोजीनी चट्टोपाध्याय के कीस लेखन से हैदराबाद के नीजाम इतने प्रभावीत हुए की उन्होने उन्हे इंग्लैंड के उच्च अध्ययन के लीए एक छात्रवृत्ती दी गई ?";
        questionArray[111, 1] = "द लेडी ऑफ द लेक";
        questionArray[111, 2] = "द ब्रोकन वींग";
        questionArray[111, 3] = "सट्टी";
        questionArray[111, 4] = "मेहर मुनीर";
        questionArray[111, 5] = "मेहर मुनीर";
        questionArray[111, 6] = "सही जवाब ।";

        // Row 112: column 5 repeats option 1; column 6 adds background with a medal count.
        questionArray[112, 0] = "थाईलैंड की रतचनोक इंतानोन कीस खेल के वीश्व चैम्पीयनशीप के लीए अगस्त 2013 में में सबसे कम उम्र की महीला एकल की वीजेता बनी ?";
        questionArray[112, 1] = "बैडमींटन";
        questionArray[112, 2] = "स्क्वाश";
        questionArray[112, 3] = "टेबल टेनीस";
        questionArray[112, 4] = "पोलो";
        questionArray[112, 5] = "बैडमींटन";
        questionArray[112, 6] = "सही जवाब । 2009 के बाद से उन्होने राष्ट्रीय और महाद्वीपीय बैडमींटन चैंपीयनशीप में 5 स्वर्ण पदक अर्जीत कीए है।";

        // Row 113: column 5 equals option 4, the fourth choice; column 6 is the marker alone.
        questionArray[113, 0] = "इन वाक्यांशों में कीस का मतलब 'बहुत गुस्सा महसुस' करना होता है' ?";
        questionArray[113, 1] = "नाक बहना";
        questionArray[113, 2] = "पसीना टपकना";
        questionArray[113, 3] = "आँसुबहना";
        questionArray[113, 4] = "ख़ुन खोलना";
        questionArray[113, 5] = "ख़ुन खोलना";
        questionArray[113, 6] = "सही जवाब ।";

        // Row 114: column 5 copies option 3; column 6 adds a sentence with an altitude range.
        questionArray[114, 0] = "शहतुष नाम की उत्तम शाल कीस जानवर के बाल से बनती हैl?";
        questionArray[114, 1] = "मेरीनो";
        questionArray[114, 2] = "अंगोरा";
        questionArray[114, 3] = "चीरू";
        questionArray[114, 4] = "पश्मीना";
        questionArray[114, 5] = "चीरू";
        questionArray[114, 6] = "सही जवाब । चीरू जानवर 3250 मीटर-5500 मीटर की ऊंचाई पर पाया जाता है।";

        // Row 115: column 5 repeats option 3, so the third choice is correct; column 6 holds only
        // the marker.
        questionArray[115, 0] = "कौनसी दवा आम तौर पर जंग खाए वस्तुओं द्वारा घाव में बैक्टीरीया से लड़ने के लीए शरीर में इंजेक्ट करी जाती है?";
        questionArray[115, 1] = "इंसुलीन";
        questionArray[115, 2] = "एंटी रेबीज";
        questionArray[115, 3] = "एंटी टेटनस";
        questionArray[115, 4] = "वीटामीन बी 12";
        questionArray[115, 5] = "एंटी टेटनस";
        questionArray[115, 6] = "सही जवाब ।";

        // Row 116: column 5 copies option 4; column 6 appends a background sentence.
        questionArray[116, 0] = "इनमें से कौन सा पोधा प्रकाश संश्लेषण के माध्यम से अपने भोजन को तैयार नहीं करता है ?";
        questionArray[116, 1] = "कैक्टस";
        questionArray[116, 2] = "मनी प्लांट";
        questionArray[116, 3] = "कॉटन प्लांट";
        questionArray[116, 4] = "मशरूम";
        questionArray[116, 5] = "मशरूम";
        questionArray[116, 6] = "सही जवाब । कई मशरूम पोधो की तरह सुरज के प्रकाश की तरफ उगते है ।";

        // Row 117: column 5 equals option 3, the third choice; column 6 is the bare marker.
        questionArray[117, 0] = "फैशन के संदर्भ में, क्लच, सॅचल और टोट कीसके प्रकार है ?";
        questionArray[117, 1] = "धुप का चश्मा";
        questionArray[117, 2] = "सैंडल";
        questionArray[117, 3] = "बैग";
        questionArray[117, 4] = "गाउन";
        questionArray[117, 5] = "बैग";
        questionArray[117, 6] = "सही जवाब ।";

        // Row 118: the options are number words, and column 5 copies option 2, so the second
        // choice is correct; column 6 is the marker only.
        questionArray[118, 0] = "एक घड़ी डायल पर, घंटे के हाथ 24 घंटे में कीतने रोटेशन करता है ?";
        questionArray[118, 1] = "एक";
        questionArray[118, 2] = "दो";
        questionArray[118, 3] = "तीन";
        questionArray[118, 4] = "चार";
        questionArray[118, 5] = "दो";
        questionArray[118, 6] = "सही जवाब ।";

        // Row 119: the question text holds a double space, kept as typed. Column 5 repeats option
        // 2, and column 6 adds background that contains a count.
        questionArray[119, 0] = "इसका एक हीस्सा दान करने के बाद भी इनमें से कौन सा  शरीर का अंग काफी हद तक खुद को फ़ीर से उत्पन्न करने में सक्षम है. ?";
        questionArray[119, 1] = "गुर्दा";
        questionArray[119, 2] = "जीगर";
        questionArray[119, 3] = "दील";
        questionArray[119, 4] = "फेफड़ा";
        questionArray[119, 5] = "जीगर";
        questionArray[119, 6] = "सही जवाब । जीगर, संक्रमण से लड़ने, वीषाक्त पदार्थों को नीष्क्रीय करने सहीत 500 से अधीक वीभीन्न कार्य करता है।";

        // Row 120: column 5 copies option 2, the second choice; column 6 adds one background
        // sentence.
        questionArray[120, 0] = "इनमें से कौन आमतौर पर बढ़ते हुए अपना रंग बदलता है ?";
        questionArray[120, 1] = "लौकी";
        questionArray[120, 2] = "टमाटर";
        questionArray[120, 3] = "आलु";
        questionArray[120, 4] = "भीन्डी";
        questionArray[120, 5] = "टमाटर";
        questionArray[120, 6] = "सही जवाब । टमाटर की फसल कटाई के बाद भी वजन में वृद्धी होती है";

        // Row 121: column 5 equals option 2; column 6 follows the marker with background.
        questionArray[121, 0] = "इन उद्योगपतीयों में से कीसने 1942 में अपनी मृत्यु तक कई वर्ष भारतीय राष्ट्रीय कांग्रेस के कोषाध्यक्ष के रूप में काम कीया ?";
        questionArray[121, 1] = "जी डी बीड़ला";
        questionArray[121, 2] = "जमनालाल बजाज";
        questionArray[121, 3] = "नेवील वाड़ीया";
        questionArray[121, 4] = "वालचंद हीराचंद";
        questionArray[121, 5] = "जमनालाल बजाज";
        questionArray[121, 6] = "सही जवाब । वह एक भारतीय उद्योगपती, एक परोपकारी, और भारतीय स्वतंत्रता सेनानी थे ।";

        // Row 122: column 5 copies option 1, so the first choice is correct; column 6 adds
        // background.
        questionArray[122, 0] = "पहले भारतीय अंटार्कटीक अभीयान के नेता कौन था ?";
        questionArray[122, 1] = "सैयद जुहूर क़ासीम";
        questionArray[122, 2] = "वी के रैना";
        questionArray[122, 3] = "हर्ष गुप्ता";
        questionArray[122, 4] = "सी पी वोहरा";
        questionArray[122, 5] = "सैयद जुहूर क़ासीम";
        questionArray[122, 6] = "सही जवाब । कासीम ने भारत के अंटार्कटीक अन्वेषण को नेतृत्व कीया और 1981 से 1988 तक सात अन्य अभीयानों का मार्गदर्शन कीया।";

        // Row 123: column 5 repeats option 2; column 6 carries a background sentence.
        questionArray[123, 0] = "दुनीया के कीस महाद्वीप के जंगलों में एनाकोंडा पाया जा सकता है?";
        questionArray[123, 1] = "युरोप";
        questionArray[123, 2] = "दक्षीण अमेरीका";
        questionArray[123, 3] = "उत्तरी अमेरीका";
        questionArray[123, 4] = "अफ्रीका";
        questionArray[123, 5] = "दक्षीण अमेरीका";
        questionArray[123, 6] = "सही जवाब । पक्षीयों के तीन हजार से अधीक प्रजातीयों के साथ दक्षीण अमेरीका अक्सर पक्षी का महाद्वीप के रूप में जाना जाता है।";

        // Row 124 closes block 1. Its question string starts with a space, which is stored as part
        // of the text. Column 5 copies option 3.
        questionArray[124, 0] = " प्रमुख खनीज जो पंजाब में पाया जाता है?";
        questionArray[124, 1] = "कोयला";
        questionArray[124, 2] = "सोना";
        questionArray[124, 3] = "नमक";
        questionArray[124, 4] = "लोहा";
        questionArray[124, 5] = "नमक";
        questionArray[124, 6] = "सही जवाब । ";

        // Row 201 opens block 2, so rows 125 through 200 are left unassigned here. Column 5
        // repeats option 1, and column 6 is the bare marker.
        questionArray[201, 0] = "२०१७ में उत्तरप्रदेश के मुख्यमंत्री कौन बने?";
        questionArray[201, 1] = "योगी आदीत्य नाथ";
        questionArray[201, 2] = "मनोहर परीकर";
        questionArray[201, 3] = "ओमर अब्दुल";
        questionArray[201, 4] = "सुषमा स्वराज";
        questionArray[201, 5] = "योगी आदीत्य नाथ";
        questionArray[201, 6] = "सही जवाब ।";

        // Row 202: column 5 copies option 1, the first choice; column 6 holds the marker alone.
        questionArray[202, 0] = "१०१७ के राज्य के चुनावों में उतराखंड में कौन जीता?";
        questionArray[202, 1] = "भा ज पा";
        questionArray[202, 2] = "आप";
        questionArray[202, 3] = "कोंग्रेस";
        questionArray[202, 4] = "अकाली दल";
        questionArray[202, 5] = "भा ज पा";
        questionArray[202, 6] = "सही जवाब ।";

        // Row 203: column 5 equals option 4, so the fourth choice is correct; the question has two
        // spaces before its question mark, kept as typed.
        questionArray[203, 0] = "युनीसेफ और भारत सरकार द्वारा चलाए जा रहे एक अभीयान के तहत, आमीर खान को इनमें से कीस के खीलाफ जागरूकता को बढ़ावा देने के लीए चुना गया है  ?";
        questionArray[203, 1] = "पोलीयो";
        questionArray[203, 2] = "एचआईवी / एड्स";
        questionArray[203, 3] = "परीवार नीयोजन";
        questionArray[203, 4] = "कुपोषण";
        questionArray[203, 5] = "कुपोषण";
        questionArray[203, 6] = "सही जवाब ।";

        // Row 204: the question contains Latin letters separated by dots; column 5 copies option
        // 1, and column 6 adds background.
        questionArray[204, 0] = "F.R.I.E.N.D.S. क्या है?";
        questionArray[204, 1] = "टी वी सीरीज़";
        questionArray[204, 2] = "फ़ील्म";
        questionArray[204, 3] = "ग़्रुप";
        questionArray[204, 4] = "कम्युनीटी";
        questionArray[204, 5] = "टी वी सीरीज़";
        questionArray[204, 6] = "सही जवाब । यह एक बहोत पॉप्युलर टी वी सीरीज़ था जीसके लगातार १० सीज़न आए थे। ";

        // Row 205: option 2 ends with a comma that is part of its text; column 5 copies option 1,
        // and column 6 adds background.
        questionArray[205, 0] = "इनमें से कौन सा एक गाना फ़ील्म 'अमर प्रेम' से शर्मीला टैगोर पर फ़ील्माया गया है?";
        questionArray[205, 1] = "रैना बीती जाए";
        questionArray[205, 2] = "कोहली ना ऐ,";
        questionArray[205, 3] = "युवी सताए";
        questionArray[205, 4] = "गंभीर रुलाए";
        questionArray[205, 5] = "रैना बीती जाए";
        questionArray[205, 6] = "सही जवाब । आनंद बख्शी गीतकार थे और राहुल देव बर्मन ने संगीत की रचना की थी।";

        // Row 206: column 5 repeats option 1; column 6 is only the marker.
        questionArray[206, 0] = "'व्हाय धीस कोलवेरी डी' गीत के गायक कॉन है?";
        questionArray[206, 1] = "धनुष";
        questionArray[206, 2] = "श्रेय";
        questionArray[206, 3] = "नेहा कक्कड़";
        questionArray[206, 4] = "सोनु नीगम";
        questionArray[206, 5] = "धनुष";
        questionArray[206, 6] = "सही जवाब ।";

        // Row 207: column 5 copies option 4, the fourth choice; column 6 is the bare marker.
        questionArray[207, 0] = "श्रेया घोषाल लोकप्रीय गीत के मुताबीक, कौन अपने 'हुस्न की तीली' से 'बीड़ी और चील्लम' जलाने आती है ?";
        questionArray[207, 1] = "शर्मीलीशीला";
        questionArray[207, 2] = "मज़ेदार मुन्नी";
        questionArray[207, 3] = "मीठी जलेबी";
        questionArray[207, 4] = "चीकनी चमेली";
        questionArray[207, 5] = "चीकनी चमेली";
        questionArray[207, 6] = "सही जवाब ।";

        // Row 208: column 5 equals option 2; column 6 is the marker followed by a trailing space.
        questionArray[208, 0] = "कौनसा पुजा का स्थान नर और नारायण पर्वतों के बीच स्थित है?";
        questionArray[208, 1] = "केदारनाथ";
        questionArray[208, 2] = "बद्रीनाथ";
        questionArray[208, 3] = "अमरनाथ";
        questionArray[208, 4] = "वैष्णो देवी";
        questionArray[208, 5] = "बद्रीनाथ";
        questionArray[208, 6] = "सही जवाब । ";

        // Row 209: column 5 copies option 2, so the second choice is correct; column 6 holds only
        // the marker.
        questionArray[209, 0] = "इनमें से कीसे एचआईवी / एड्स के खीलाफ लड़ाई के लीए सार्वभौमीक प्रतीक के रूप में प्रयोग कीया जाता है?";
        questionArray[209, 1] = "ब्लु सर्कील";
        questionArray[209, 2] = "लाल रीबन";
        questionArray[209, 3] = "गुलाबी गुब्बारा";
        questionArray[209, 4] = "सफ़ेद पक्षी";
        questionArray[209, 5] = "लाल रीबन";
        questionArray[209, 6] = "सही जवाब ।";

        // Row 210: column 5 repeats option 2; column 6 adds one background sentence.
        questionArray[210, 0] = "प्रसीद्ध युट्युब सीरीज पीचर- सीजन 1 कीस युट्युब चैनल द्वारा बनाया गया था?";
        questionArray[210, 1] = "ए आइ बी";
        questionArray[210, 2] = "टी वी एफ";
        questionArray[210, 3] = "बी बी के वाइन";
        questionArray[210, 4] = "द सत्या शो";
        questionArray[210, 5] = "टी वी एफ";
        questionArray[210, 6] = "सही जवाब । इस युट्युब चैनल का पुरा नाम द वायरल फीवर है।";

        // Row 211: column 5 equals option 2, the second choice; column 6 is the marker with a
        // trailing space.
        questionArray[211, 0] = "अभीनेत्री परीणीती चोपड़ा की हाल ही में एक फ़ील्म के शीर्षक के अनुसार 'शुद्ध देसी' क्या है ?";
        questionArray[211, 1] = "घी";
        questionArray[211, 2] = "रोमांस";
        questionArray[211, 3] = "आम";
        questionArray[211, 4] = "लड़की";
        questionArray[211, 5] = "रोमांस";
        questionArray[211, 6] = "सही जवाब। ";

        // Row 212: column 5 copies option 2; column 6 adds background after two spaces.
        questionArray[212, 0] = "इन राष्ट्रपतीयों में से कीसके माता-पीता एक ही देश के पुर्व प्रधानमंत्री थे?";
        questionArray[212, 1] = "पार्क ग्युन - हाय";
        questionArray[212, 2] = "चंद्रीका कुमारतुंगा";
        questionArray[212, 3] = "ड़ील्मा रोसेफ़";
        questionArray[212, 4] = "मगावतो सुकार्णोपुत्रो";
        questionArray[212, 5] = "चंद्रीका कुमारतुंगा";
        questionArray[212, 6] = "सही जवाब।  1994 में, श्रीलंका के मतदाताओं ने अपनी पहली महीला राष्ट्रपती के रूप में चंद्रीका कुमारतुंगा (जन्म 1945) को चुना ";

        // Row 213: column 5 repeats option 1, so the first choice is correct; column 6 is the bare
        // marker.
        questionArray[213, 0] = "गीता के अनुसार, इनमें से कीसको 'एक हथियार के द्वारा काटा नहीं जा सकता ,'आग से जलाया नही जाया सकता,  पानी में भंग नही करा जा सकता अथवा हवा में सुखाया नही जा सकता  ?";
        questionArray[213, 1] = "आत्मा";
        questionArray[213, 2] = "यश";
        questionArray[213, 3] = "धन";
        questionArray[213, 4] = "योग";
        questionArray[213, 5] = "आत्मा";
        questionArray[213, 6] = "सही जवाब।";

        // Row 214: column 5 copies option 1; column 6 adds a background sentence.
        questionArray[214, 0] = "इन मुख्यमंत्री में से कौन सक्रीय राजनीती में प्रवेश करने से पहले उच्च न्यायालय के न्यायाधीश थे ?";
        questionArray[214, 1] = "वीजय बहुगुणा";
        questionArray[214, 2] = "मनोहर पर्रीकर";
        questionArray[214, 3] = "पृथ्वीराज चौहान";
        questionArray[214, 4] = "वीरभद्र सींह";
        questionArray[214, 5] = "वीजय बहुगुणा";
        questionArray[214, 6] = "सही जवाब। वह एक स्वतंत्रता सेनानी और भारत में प्रख्यात राजनेता स्वर्गीय हेमवती नंदन बहुगुणा के ज्येष्ठ पुत्र है।";

        // Row 215: column 5 equals option 2, the second choice; column 6 holds only the marker.
        questionArray[215, 0] = "इस संस्कृत श्लोक को पुरा करे: गुरु ब्रह्मा, गुरूर वीष्णु ,गुरूर देवो .....?";
        questionArray[215, 1] = "स्वमीश्वरा";
        questionArray[215, 2] = "महेश्वरा";
        questionArray[215, 3] = "परमेशावरा";
        questionArray[215, 4] = "ज्ञानेश्वरा";
        questionArray[215, 5] = "महेश्वरा";
        questionArray[215, 6] = "सही जवाब।";

        // Row 216: column 5 copies option 3; column 6 adds background with a ranking.
        questionArray[216, 0] = "इन अंतरराष्ट्रीय स्तर की खेल महीलाओं में से कीसे एक 'धनुर्धार' कहा जा सकता है ?";
        questionArray[216, 1] = "कृष्णा पुनीया";
        questionArray[216, 2] = "अंजली भागवत";
        questionArray[216, 3] = "दीपीका कुमारी";
        questionArray[216, 4] = "ज्वाला गुट्टा";
        questionArray[216, 5] = "दीपीका कुमारी";
        questionArray[216, 6] = "सही जवाब। वह वर्तमान में वीश्व तीरंदाजी रैंकींग के अनुसार दुनीया में 5वे स्थान पे है।";

        // Row 217: column 5 repeats option 1, so the first choice is correct; column 6 carries
        // background text.
        questionArray[217, 0] = "कीस वीदेशी एयरलाइन ने 2013 में जेट एयरवेज में हीस्सेदारी खरीदी है ?";
        questionArray[217, 1] = "इतीहाद एयरवेज";
        questionArray[217, 2] = "कतर एयरवेज";
        questionArray[217, 3] = "ओमान एयरवेज";
        questionArray[217, 4] = "एयर एशीया";
        questionArray[217, 5] = "इतीहाद एयरवेज";
        questionArray[217, 6] = "सही जवाब। इतीहाद एयरवेज मध्य पुर्व में तीसरी सबसे बड़ी एयरलाइन है और यह संयुक्त अरब अमीरात में दुसरी सबसे बड़ी एयरलाइन है।";

        // Row 218: column 5 copies option 1 exactly; column 6 adds a background sentence with a
        // figure.
        questionArray[218, 0] = "डायनासोर कीस प्रकार के पशु हैं ?";
        questionArray[218, 1] = "रसरीसृप";
        questionArray[218, 2] = "स्तनधारी";
        questionArray[218, 3] = "उभयचर";
        questionArray[218, 4] = "मछली";
        questionArray[218, 5] = "रसरीसृप";
        questionArray[218, 6] = "सही जवाब। माना जाता है के पहले सरीसृप लगभग 320 करोड़ साल पहले वीकसीत हुए थे ।";

        // Row 219: column 5 equals option 3, the third choice; column 6 adds background after two
        // spaces.
        questionArray[219, 0] = "कौन प्रथम श्रेणी क्रीकेट में 3 तीहरे शतक लगाने वाले पहले भारतीय क्रीकेटर हैं?";
        questionArray[219, 1] = "वीराट कोहली";
        questionArray[219, 2] = "वी वी एस लक्ष्मण";
        questionArray[219, 3] = "रवींद्र जडेजा";
        questionArray[219, 4] = "वीरेंद्र सहवाग";
        questionArray[219, 5] = "रवींद्र जडेजा";
        questionArray[219, 6] = "सही जवाब।  जडेजा उन कुछ भारतीय खीलाड़ी में से हैं जो 2 बार अंडर -19 वीश्व कप खेल चुके है।";

        // Row 220: column 5 copies option 3; column 6 is the marker with a trailing space.
        questionArray[220, 0] = "रामायण मे, इन नदीयों में से कीसे 'भागीरथी' अर्थात भागीरथी की बेटी कहा जाता है ?";
        questionArray[220, 1] = "यमुना";
        questionArray[220, 2] = "नर्मदा";
        questionArray[220, 3] = "गंगा";
        questionArray[220, 4] = "सरस्वती";
        questionArray[220, 5] = "गंगा";
        questionArray[220, 6] = "सही जवाब। ";

        // Row 221: column 5 repeats option 3; column 6 holds only the marker.
        questionArray[221, 0] = "जखरना,बारबरी, ओसमनाबदी, जमुनापरी कीस जानवर की वीभीन्न प्रजातीयां हैं ?";
        questionArray[221, 1] = "घोड़ा";
        questionArray[221, 2] = "गधा";
        questionArray[221, 3] = "बकरा";
        questionArray[221, 4] = "ऊंट";
        questionArray[221, 5] = "बकरा";
        questionArray[221, 6] = "सही जवाब।";

        // Row 222: column 5 copies option 2, so the second choice is correct; column 6 is the bare
        // marker.
        questionArray[222, 0] = "अगर एक व्यक्ती के पास 'मताधीकार' है, तो इनमें से वह क्या कर रहा होगा?";
        questionArray[222, 1] = "एक चेक लीखना";
        questionArray[222, 2] = "मतदान";
        questionArray[222, 3] = "मनी आर्डर भेजना";
        questionArray[222, 4] = "समाचार पत्रों की बीक्री";
        questionArray[222, 5] = "मतदान";
        questionArray[222, 6] = "सही जवाब।";

        // Row 223: column 5 equals option 4; column 6 adds a background sentence and ends with a
        // trailing space.
        questionArray[223, 0] = "कौन 1953 में संयुक्त राष्ट्र महासभा की पहली महीला अध्यक्ष बनी?";
        questionArray[223, 1] = "लक्ष्मी सहगल";
        questionArray[223, 2] = "गायत्री देवी";
        questionArray[223, 3] = "सरोजीनी नायडू";
        questionArray[223, 4] = "वीजया लक्ष्मी पंड़ीत";
        questionArray[223, 5] = "वीजया लक्ष्मी पंड़ीत";
        questionArray[223, 6] = "सही जवाब। वह एक भारतीय राजनयिक, राजनीतीज्ञ, और भारत के पहले प्रधानमंत्री जवाहरलाल नेहरू की बहन थी। ";

        // Row 224 closes block 2; column 5 copies option 1, and column 6 carries background text
        // with two figures.
        questionArray[224, 0] = "कीस ऐतीहासीक सांस्कृतीकपर्व का आयोजन नई दील्ली में मार्च 2016 में आयोजीत कीया गया था ?";
        questionArray[224, 1] = "द वर्ल्ड कल्चरल फेस्टीवल";
        questionArray[224, 2] = "एतीक्स फेस्टीवल";
        questionArray[224, 3] = "फन फ़ीयेस्टा फेस्टीवल";
        questionArray[224, 4] = "कींगस फेस्टीवल";
        questionArray[224, 5] = "द वर्ल्ड कल्चरल फेस्टीवल";
        questionArray[224, 6] = "सही जवाब। यह श्री श्री रवीशंकर के 'आर्ट ऑफ लीवींग' द्वारा आयोजीत कीया गया था। यह एक उल्लेखनीय आयोजन था, 156 देशों से 3.7 लाख लोगो ने इस भव्य समारोह में भाग लीया। ";

        // Row 301 opens block 3; rows 225 through 300 are not written here. Column 5 copies option
        // 3, so the third choice is correct.
        questionArray[301, 0] = "बुलेया गीत कोनसे फ़ील्म से है?";
        questionArray[301, 1] = "मेरे डैड की मारुती";
        questionArray[301, 2] = "चेन्नई एक्सप्रेस";
        questionArray[301, 3] = "ऐ दील है मुश्कील";
        questionArray[301, 4] = "शीवाय";
        questionArray[301, 5] = "ऐ दील है मुश्कील";
        questionArray[301, 6] = "सही जवाब।";

        // Row 302: column 5 repeats option 1; column 6 is the bare marker.
        questionArray[302, 0] = "ताज महल कीसने बनाया था?";
        questionArray[302, 1] = "शाह जहाँ";
        questionArray[302, 2] = "बहादुर शाह";
        questionArray[302, 3] = "घोरी";
        questionArray[302, 4] = "अकबर";
        questionArray[302, 5] = "शाह जहाँ";
        questionArray[302, 6] = "सही जवाब।";

        // Row 303: column 5 copies option 2, the second choice; column 6 adds background after two
        // spaces.
        questionArray[303, 0] = "कीस एकमात्र भारतीय ने वीश्व बैडमींटन चैंपीयनशीप में महीला एकल में पदक जीता है ?";
        questionArray[303, 1] = "ज्वाला गुट्टा";
        questionArray[303, 2] = "पी वी सींधु";
        questionArray[303, 3] = "साइना नेहवाल";
        questionArray[303, 4] = "अश्वीनी पोनप्पा";
        questionArray[303, 5] = "पी वी सींधु";
        questionArray[303, 6] = "सही जवाब।  पी.वी सींधु ने आठ साल की कम उम्र में बैडमींटन खेलना शुरू कर दीया, पी.वी. सींधु ने महबूब अली के साथ शीक्षुता शुरू करी।";

        // Row 304: column 5 equals option 4; column 6 adds a background sentence.
        questionArray[304, 0] = "रीकी पोंटींग कीस नाम से जाना जाता है ?";
        questionArray[304, 1] = "द रीक्क्सटर";
        questionArray[304, 2] = "पॉनटस";
        questionArray[304, 3] = "पोनटेर";
        questionArray[304, 4] = "पनटर";
        questionArray[304, 5] = "पनटर";
        questionArray[304, 6] = "सही जवाब। रीकी पोंटींग थॉमस 19 दीसंबर, 1974 को लॉन्सेस्टॉन, तस्मानीया में पैदा हुए थे।";

        // Row 305: column 5 copies option 3; column 6 holds only the marker.
        questionArray[305, 0] = "मानव शरीर में, कीस से आंख की पुतली अनुबंध या फैलती है?";
        questionArray[305, 1] = "भूख";
        questionArray[305, 2] = "प्यास";
        questionArray[305, 3] = "रोशनी";
        questionArray[305, 4] = "ध्वनी";
        questionArray[305, 5] = "रोशनी";
        questionArray[305, 6] = "सही जवाब।";

        // Row 306: column 5 repeats option 4, so the fourth choice is correct; column 6 adds
        // background with a figure.
        questionArray[306, 0] = "आईपीकेएफ के 1987 में लीट्टे से जाफना का नीयंत्रण लेने के द्वारा कार्रवाई का कोड नाम क्या था ?";
        questionArray[306, 1] = "ऑपरेशन साइक्लोन";
        questionArray[306, 2] = "ऑपरेशन मेघदुत";
        questionArray[306, 3] = "ऑपरेशन कैक्टस";
        questionArray[306, 4] = "ऑपरेशन पवन";
        questionArray[306, 5] = "ऑपरेशन पवन";
        questionArray[306, 6] = "सही जवाब। भारतीय सेना के टैंक, हेलीकॉप्टर गनशीप और भारी तोपखाने की मदद से, आईपीकेएफ  ने 214 सैनीकों की कीमत पर लीट्टे को हराया।";

        // Row 307: column 5 copies option 2; column 6 is the marker with a trailing space.
        questionArray[307, 0] = "इनमें से कौन सा वीटामीन का प्रकार नहीं है ?";
        questionArray[307, 1] = "वीटामीन ए";
        questionArray[307, 2] = "वीटामीन एक्स";
        questionArray[307, 3] = "वीटामीन डी";
        questionArray[307, 4] = "वीटामीन ई";
        questionArray[307, 5] = "वीटामीन एक्स";
        questionArray[307, 6] = "सही जवाब। ";

        // Row 308: column 5 equals option 4, the fourth choice; column 6 adds background after two
        // spaces.
        questionArray[308, 0] = "कीस शहर में वास्को डी गामा को पहले दफनाया गया ?";
        questionArray[308, 1] = "कालीकट";
        questionArray[308, 2] = "दीउ";
        questionArray[308, 3] = "वास्को ड़ीगामा";
        questionArray[308, 4] = "कोचीन";
        questionArray[308, 5] = "कोचीन";
        questionArray[308, 6] = "सही जवाब।  वह भारत आने का समुद्री मार्ग खोजने के लीए जुलाई 8 मार्च, 1497 में पुर्तगाल से नीकले। उनके पास चार जहाज और 170 पुरुष थे।";

        // Row 309: column 5 copies option 2; column 6 adds a background sentence.
        questionArray[309, 0] = "इनमें से कौन सा एक लोकप्रीय खेल है ?";
        questionArray[309, 1] = "ट्वीटर";
        questionArray[309, 2] = "एंग्री बर्ड्स";
        questionArray[309, 3] = "वाट्सएप";
        questionArray[309, 4] = "इंस्टाग्राम";
        questionArray[309, 5] = "एंग्री बर्ड्स";
        questionArray[309, 6] = "सही जवाब। पहला गेम आधीकारीक तौर पर एप्पल के आईओएस प्लेटफॉर्म पर दीसंबर 2009 में शुरू हुआ।";

        // Row 310: column 5 repeats option 4; column 6 holds only the marker.
        questionArray[310, 0] = "कौन सा राजनीतीज्ञ ने हाल ही में भाजपा को छोड़ दीया?";
        questionArray[310, 1] = "हेमा मालीनी";
        questionArray[310, 2] = "मेनका गांधी";
        questionArray[310, 3] = "यशोधरा राजे सींधीया";
        questionArray[310, 4] = "नवजोत सींह सीद्धु";
        questionArray[310, 5] = "नवजोत सींह सीद्धु";
        questionArray[310, 6] = "सही जवाब।";

        // Row 311: option 2 ends with a Latin letter that is part of its string; column 5 copies
        // option 3, so the third choice is correct.
        questionArray[311, 0] = "इनमें से कौन सा 'राइट', 'अक्युट' या 'रीफ्लेक्स' हो सकता है?";
        questionArray[311, 1] = "सर्कल";
        questionArray[311, 2] = "ट्राइंगलs";
        questionArray[311, 3] = "एंगल्स";
        questionArray[311, 4] = "चौकोर";
        questionArray[311, 5] = "एंगल्स";
        questionArray[311, 6] = "सही जवाब।";

        // Row 312: column 5 copies option 3; column 6 adds background after two spaces.
        questionArray[312, 0] = "2011 की जनगणना के अनुसार, भारत में कीस राज्य में सबसे कम जनसंख्या घनत्व है?";
        questionArray[312, 1] = "सीक्कीम";
        questionArray[312, 2] = "मीजोरम";
        questionArray[312, 3] = "अरुणाचल प्रदेश";
        questionArray[312, 4] = "नगालैंड";
        questionArray[312, 5] = "अरुणाचल प्रदेश";
        questionArray[312, 6] = "सही जवाब।  अभ्यास में 30 से अधीक भाषाओं के साथ यह राज्य एशीया में भाषाई रूप से सबसे अमीर और सबसे वीवीध क्षेत्रों में से एक है";

        // Row 313: column 5 equals option 1, the first choice; column 6 is the bare marker.
        questionArray[313, 0] = "इन उपचारों में कौनसा बालों के झड़ने का कारण बनता है ?";
        questionArray[313, 1] = "कीमोथेरपी";
        questionArray[313, 2] = "वीरोथेरपी";
        questionArray[313, 3] = "स्पेलेओथेरपी";
        questionArray[313, 4] = "फ़ीजीयोथेरेपी";
        questionArray[313, 5] = "कीमोथेरपी";
        questionArray[313, 6] = "सही जवाब।";

        // Row 314: column 5 copies option 4; column 6 adds a background sentence.
        questionArray[314, 0] = "इनमे से कीसकी वजह से अत्यधीक बारीश होती है ?";
        questionArray[314, 1] = "ज्वालामुखी वीस्फोट";
        questionArray[314, 2] = "ज्वारीय लहरें";
        questionArray[314, 3] = "अकाल";
        questionArray[314, 4] = "बादल फटना";
        questionArray[314, 5] = "बादल फटना";
        questionArray[314, 6] = "सही जवाब। समय की एक छोटी अवधी में वर्षा की एक अती राशी को बादल फटना कहते है";

        // Row 315: column 5 repeats option 1, so the first choice is correct; column 6 adds
        // background after two spaces.
        questionArray[315, 0] = "ग्रैंड स्लैम टूर्नामेंट के कीस कोर्ट को अक्सर हींदी मीड़ीया ' लाक बजरी' कहती है?";
        questionArray[315, 1] = "फ्रेंच ओपन";
        questionArray[315, 2] = "ऑस्ट्रेलीयन ओपन";
        questionArray[315, 3] = "युएस ओपन";
        questionArray[315, 4] = "वींबलडन";
        questionArray[315, 5] = "फ्रेंच ओपन";
        questionArray[315, 6] = "सही जवाब।  फ्रांस में, टूर्नामेंट फ्रेंच ओपन के रूप में नहीं लेकीन रोलैंड गैरोस के रूप में जाना जाता है।";

        // Row 316: column 5 copies option 4; column 6 holds only the marker.
        questionArray[316, 0] = "कीस नेता ने 14 अगस्त 1947 को आधी रात में ऐतीहासीक भाषण 'नीयती के साथ भेंट' दीया था ?";
        questionArray[316, 1] = "महात्मा गांधी";
        questionArray[316, 2] = "लार्ड माउंटबेटन";
        questionArray[316, 3] = "डॉ राजेंद्र प्रसाद";
        questionArray[316, 4] = "जवाहर लाल नेहरू";
        questionArray[316, 5] = "जवाहर लाल नेहरू";
        questionArray[316, 6] = "सही जवाब।";

        // Row 317: column 5 equals option 1; column 6 is the marker with a trailing space.
        questionArray[317, 0] = "कीस सुंदरी को 2016 में मीस वर्ल्ड फ़ीलीपींस का ताज पहनाया गया था ?";
        questionArray[317, 1] = "केट्रीयोना ग्रे";
        questionArray[317, 2] = "मराइन लोर्फ़ेलीन";
        questionArray[317, 3] = "मेगन यंग";
        questionArray[317, 4] = "मरौआ खरबौछ";
        questionArray[317, 5] = "केट्रीयोना ग्रे";
        questionArray[317, 6] = "सही जवाब। ";

        // Row 318: every option is a comma-separated pair kept as one string; column 5 copies
        // option 1, comma and space included.
        questionArray[318, 0] = "इन खेलों में से कीसमे भारत ने 2016 में ओलंपीक पदक जीता है?";
        questionArray[318, 1] = "बैडमींटन, कुश्ती";
        questionArray[318, 2] = "मुक्केबाजी, कुश्ती";
        questionArray[318, 3] = "तीरंदाजी, बैडमींटन";
        questionArray[318, 4] = "कुश्ती, मुक्केबाजी";
        questionArray[318, 5] = "बैडमींटन, कुश्ती";
        questionArray[318, 6] = "सही जवाब। पी वी सींधु ने बैडमींटन में रजत पदक जीता और साक्षी मलीक ने कुश्ती में कांस्य पदक जीता";

        // Row 319: column 5 copies option 3, the third choice; column 6 adds background.
        questionArray[319, 0] = "कीस मुगल सम्राट का नाम जन्म के समय एक सुफी संत के नाम पर रखा गया था ?";
        questionArray[319, 1] = "अकबर";
        questionArray[319, 2] = "शाहजहाँ";
        questionArray[319, 3] = "जहांगीर";
        questionArray[319, 4] = "औरंगजेब";
        questionArray[319, 5] = "जहांगीर";
        questionArray[319, 6] = "सही जवाब। वह एक सौहार्दपुर्ण, उदार मुस्लीम थे -एक सम्राट जीन्हे चीत्रकला, वास्तुकला, और ललीत कला पसंद थी।";

        // Row 320: column 5 repeats option 1; column 6 adds one background sentence.
        questionArray[320, 0] = "कौनसा ऐतीहासीक चरीत्र हेमा मालीनी ने 1983 में कमाल अमरोही फ़ील्म में खेला था?";
        questionArray[320, 1] = "रजीया सुल्तान";
        questionArray[320, 2] = "रानी लक्ष्मी बाई";
        questionArray[320, 3] = "नूरजहां";
        questionArray[320, 4] = "मुमताज महल";
        questionArray[320, 5] = "रजीया सुल्तान";
        questionArray[320, 6] = "सही जवाब। वह दील्ली सल्तनत पर राज करने वाली अकेली महीला थी।";

        // Row 321: column 5 copies option 2, so the second choice is correct; column 6 adds
        // background.
        questionArray[321, 0] = "कौन से यात्री की अंतीम यात्रा माली राज्य में थी?";
        questionArray[321, 1] = "फा हाइन";
        questionArray[321, 2] = "इब्न बतुता";
        questionArray[321, 3] = "मेगस्थनीज";
        questionArray[321, 4] = "मार्को पोलो";
        questionArray[321, 5] = "इब्न बतुता";
        questionArray[321, 6] = "सही जवाब। वह एक इस्लामी वीद्वान, न्यायाधीश, अन्वेषक, और भूगोलीक थे।";

        // Row 322: column 5 equals option 2; column 6 is the marker with a trailing space.
        questionArray[322, 0] = "हींदु मान्यता के अनुसार,कीस आश्रम में आप शादी के बाद प्रवेश करते हैं ?";
        questionArray[322, 1] = "बाल्यावस्था";
        questionArray[322, 2] = "गृहस्थ";
        questionArray[322, 3] = "वानप्रस्थ";
        questionArray[322, 4] = "सन्यास";
        questionArray[322, 5] = "गृहस्थ";
        questionArray[322, 6] = "सही जवाब। ";

        // Row 323: column 5 copies option 1; column 6 adds background after two spaces.
        questionArray[323, 0] = "इन में से कौन सा राजा सीद्धार्थ और उनकी पत्नी रानी त्रीशला का बेटा था?";
        questionArray[323, 1] = "महावीर";
        questionArray[323, 2] = "गौतम बुद्ध";
        questionArray[323, 3] = "आदीशंकराचार्य";
        questionArray[323, 4] = "पार्श्वनाथ";
        questionArray[323, 5] = "महावीर";
        questionArray[323, 6] = "सही जवाब।  वह जैन दर्शन के अनुसार चौबीसवें (पीछले) तीर्थंकर थे।";

        // Row 324 closes block 3; column 5 copies option 1, so the first choice is correct, and
        // column 6 adds background.
        questionArray[324, 0] = "पुस्तक 'काबुलीवलास बंगाली बू' के लेखक कौन है (काबुलीवाला ki बंगाली पत्नी)?";
        questionArray[324, 1] = "सुष्मीता बनर्जी";
        questionArray[324, 2] = "तसलीमा नसरीन";
        questionArray[324, 3] = "महाश्वेता देवी";
        questionArray[324, 4] = "सुचीत्रा भट्टाचार्य";
        questionArray[324, 5] = "सुष्मीता बनर्जी";
        questionArray[324, 6] = "सही जवाब। बनर्जी की अफगानीस्तान वापसी करने के बाद उनकी हत्या कर दी थी।2";


        // Row 401 opens block 4; rows 325 through 400 stay unassigned here. Column 5 copies option
        // 3, and column 6 adds background.
        questionArray[401, 0] = "सन २०१६ में भारत ने कोनसे महीने में सर्जीकल स्ट्राइक करी?";
        questionArray[401, 1] = "जैन्युएरी";
        questionArray[401, 2] = "ऑगस्ट";
        questionArray[401, 3] = "सपटेंबर";
        questionArray[401, 4] = "अक्टुबर";
        questionArray[401, 5] = "सपटेंबर";
        questionArray[401, 6] = "सही जवाब। २९ एप्रील को सर्जीकल स्ट्राइक करके भारत ने पाक़ीस्तान में जा कर क़रीब ५० आतंकी को मार गीराया";

        // Row 402: column 5 repeats option 2; column 6 holds only the marker.
        questionArray[402, 0] = "पारंपरीक तरीक़े से इनमे शादी से पहेले क्या मीलाया जाता है ?";
        questionArray[402, 1] = "ब्लड ग्रुप";
        questionArray[402, 2] = "कुंडली";
        questionArray[402, 3] = "जोड़ी-एनालीसीस";
        questionArray[402, 4] = "बेंक बेलेंस";
        questionArray[402, 5] = "कुंडली";
        questionArray[402, 6] = "सही जवाब।";

        // Row 403: column 5 copies option 1, the first choice; column 6 adds a background
        // sentence.
        questionArray[403, 0] = "हाफ़ गर्ल्फ़्रेंड के लेखक कॉन है ?";
        questionArray[403, 1] = "चेतन भगत";
        questionArray[403, 2] = "भैरोंसींह शेखावत";
        questionArray[403, 3] = "अशोक गहलोत";
        questionArray[403, 4] = "अमीश";
        questionArray[403, 5] = "चेतन भगत";
        questionArray[403, 6] = "सही जवाब। श्रधधा कपूर और अर्जुन क़पुर को लेके इस किताब पर फ़ील्म भी बन रही है";

        // Row 404: the question ends with a space and no question mark. Column 5 equals option 4,
        // and column 6 adds background.
        questionArray[404, 0] = "भाषाशास्त्र क्या है ";
        questionArray[404, 1] = "हड्ड़ीयों का अध्ययन";
        questionArray[404, 2] = "मांसपेशीयों का अध्ययन";
        questionArray[404, 3] = "वास्तुकला का अध्ययन";
        questionArray[404, 4] = "भाषाओं के वीज्ञान";
        questionArray[404, 5] = "भाषाओं के वीज्ञान";
        questionArray[404, 6] = "सही जवाब। भाषा की परंपरागत अध्ययन 19 वीं सदी के बाद तुलनात्मक भाषाशास्त्र के रूप में अपने चरम पर थी ";

        // Row 405: column 5 copies option 2, so the second choice is correct; column 6 is the bare
        // marker.
        questionArray[405, 0] = "भारत के नए रीजर्व बैंक के गवर्नर कौन है (सीतम्बर 2016 से)?";
        questionArray[405, 1] = "रघुराम राजन";
        questionArray[405, 2] = "उर्जीत पटेल";
        questionArray[405, 3] = "मनमोहन सींह";
        questionArray[405, 4] = "वी वीराट";
        questionArray[405, 5] = "उर्जीत पटेल";
        questionArray[405, 6] = "सही जवाब।";

        // Row 406: column 5 repeats option 3; column 6 adds background with a count.
        questionArray[406, 0] = "इन शहरों में से कीसका नाम इसके संस्थापक या एक राजवंश के नाम  पर नहीं  रखा गया है ?";
        questionArray[406, 1] = "बीकानेर";
        questionArray[406, 2] = "लुधीयाना";
        questionArray[406, 3] = "खजुराहो";
        questionArray[406, 4] = "जोधपुर";
        questionArray[406, 5] = "खजुराहो";
        questionArray[406, 6] = "सही जवाब। 12 वीं सदी तक, खजुराहो हींदु राजाओं के अधीन था और वाहा 85 मंदीरों थे।";

        // Row 407: column 5 copies option 1; column 6 holds only the marker.
        questionArray[407, 0] = "इन स्तनधारीयों में कीसके नवजात भारी वजन के होते है ?";
        questionArray[407, 1] = "नीली व्हेल";
        questionArray[407, 2] = "अफ्रीकी हाथी";
        questionArray[407, 3] = "दरीयाई घोड़ा";
        questionArray[407, 4] = "वीशालकाय पांडा";
        questionArray[407, 5] = "नीली व्हेल";
        questionArray[407, 6] = "सही जवाब।";

        // Row 408: the options are four-letter Latin codes naming an order for the numbered items
        // in the question; column 5 copies option 1.
        questionArray[408, 0] = "एक मोटर कार के सामने से शुरू करे तो इन हीस्सों की व्यवस्था का सही क्रम क्या है: 1. स्टीयरींग व्हील 2. गौण 3. हेडलाइट्स 4. डैशबोर्ड में । ";
        questionArray[408, 1] = "CDBA";
        questionArray[408, 2] = "DBCA";
        questionArray[408, 3] = "CBDA";
        questionArray[408, 4] = "ABCD";
        questionArray[408, 5] = "CDBA";
        questionArray[408, 6] = "सही जवाब।";

        // Row 409: column 5 equals option 1, the first choice; column 6 is the bare marker.
        questionArray[409, 0] = "'मोना डार्लींग', बीन्दु और माही गिल द्वारा फ़ील्मों में नीभाया कीस खलनायक का सहयोगी था ?";
        questionArray[409, 1] = "तेजा";
        questionArray[409, 2] = "मोगंबो";
        questionArray[409, 3] = "गब्बर";
        questionArray[409, 4] = "शाकाल";
        questionArray[409, 5] = "तेजा";
        questionArray[409, 6] = "सही जवाब।";

        // Row 410: column 5 copies option 3; column 6 adds background with height figures.
        questionArray[410, 0] = "भारत में सबसे ठंडा स्थान कौनसा है?";
        questionArray[410, 1] = "युस्मार्ग";
        questionArray[410, 2] = "कुलगाम";
        questionArray[410, 3] = "द्रास";
        questionArray[410, 4] = "लेह";
        questionArray[410, 5] = "द्रास";
        questionArray[410, 6] = "सही जवाब। इसे अक्सर 'द गेटवे ऑफ लद्दाख' कहा जाता है। यह 3230 मीटर या 10990 फुट की ऊंचाई पर है।";

        // Row 411: column 5 repeats option 1; column 6 adds background after two spaces.
        questionArray[411, 0] = "नीम्नलीखीत जगहों में कहा याक अपने प्राकृतीक नीवास स्थान में  मीलते है ?";
        questionArray[411, 1] = "लद्दाख";
        questionArray[411, 2] = "शेखावाटी क्षेत्र";
        questionArray[411, 3] = "छोटा नागपुर प्लाटौ";
        questionArray[411, 4] = "वीदर्भ";
        questionArray[411, 5] = "लद्दाख";
        questionArray[411, 6] = "सही जवाब।  यह उत्तर में कुनलुन पर्वत श्रृंखला और दक्षीण में मुख्य ग्रेट हीमालय के बीच भारत के जम्मु और कश्मीर राज्य में स्थित है।";

        // Row 412: column 5 copies option 3, so the third choice is correct; column 6 adds one
        // background sentence.
        questionArray[412, 0] = "कीसने अंतरीक्ष यात्री राकेश शर्मा के लीए  बैकअप के रूप में सोयुज टी -11 मीशन पर प्रतीनीधीत्व करा जीसकी मदद से अंतरीक्ष में पहला भारतीय लॉन्च कीया,  ?";
        questionArray[412, 1] = "नीवेदीता बहसीन";
        questionArray[412, 2] = "त्रीलोचन सींह बरार";
        questionArray[412, 3] = "रवीश मल्होत्रा";
        questionArray[412, 4] = "कमलेश लुल्ला";
        questionArray[412, 5] = "रवीश मल्होत्रा";
        questionArray[412, 6] = "सही जवाब। वे दील्ली के पास हींडन एयर फोर्स स्टेशन के एयर ऑफ़ीसर कमांड़ींग थे।";

        // Row 413: column 5 equals option 3; column 6 adds background with distance figures.
        questionArray[413, 0] = "इन नदीयों में से कौन सी भारत में आरंभ होती है और बांग्लादेश में 'गंगा' में मीलती है ?";
        questionArray[413, 1] = "बागमती";
        questionArray[413, 2] = "दामोदर";
        questionArray[413, 3] = "महानंदा";
        questionArray[413, 4] = "सोन";
        questionArray[413, 5] = "महानंदा";
        questionArray[413, 6] = "सही जवाब। यह तेंतुलीया में पंचगढ़ जीले के पास बांग्लादेश में प्रवेश करती है, 3 कीलोमीटर (1.9 मील) तेंतुलीया में बहने के बाद दुबारा भारत में प्रवेश करती है ।";

        // Row 414: column 5 copies option 3; column 6 adds a background sentence.
        questionArray[414, 0] = "कीस टीवी एंकर के साथ आप वाक्यांश 'राष्ट्र जानना चाहता है' जोड़ते हो ?";
        questionArray[414, 1] = "बरखा दत्त";
        questionArray[414, 2] = "राजदीप सरदेसाई";
        questionArray[414, 3] = "अर्नब गोस्वामी";
        questionArray[414, 4] = "वीक्रम चंद्रा";
        questionArray[414, 5] = "अर्नब गोस्वामी";
        questionArray[414, 6] = "सही जवाब। उन्होंने अपना कैरीयर 'टेलीग्राफ' के साथ पत्रकार के रूप में शुरू कीया और नहीं एनडीटीवी के साथ एक आंकर के रूप में ।";

        // Row 415: column 5 repeats option 1, the first choice; column 6 adds background.
        questionArray[415, 0] = "कीस पोस्ट से रघुराम राजन ने हाल ही में इस्तीफा दीया है ?";
        questionArray[415, 1] = "रीजर्व बैंक के गवर्नर";
        questionArray[415, 2] = "नीदेशक, रॉ";
        questionArray[415, 3] = "योजना आयोग के उपाध्यक्ष";
        questionArray[415, 4] = "अध्यक्ष युआईडीएआई";
        questionArray[415, 5] = "रीजर्व बैंक के गवर्नर";
        questionArray[415, 6] = "सही जवाब। रघुराम राजन ने स्नातक की ड़ीग्री के लीए आईआईटी, दील्ली में इलेक्ट्रीकल इंजीनीयरींग का अध्ययन कीया है।";

        // Row 416: column 5 copies option 2; column 6 holds only the marker.
        questionArray[416, 0] = "'लस्सी', 'मट्ठा' और 'छाछ' में इन में से कौन सी सामग्री मौजुद होनी चाहीए?";
        questionArray[416, 1] = "बेसन";
        questionArray[416, 2] = "दही";
        questionArray[416, 3] = "नीम्बू";
        questionArray[416, 4] = "चीनी";
        questionArray[416, 5] = "दही";
        questionArray[416, 6] = "सही जवाब।";

        // Row 417: the question has no closing question mark. Column 5 equals option 1, and column
        // 6 adds background.
        questionArray[417, 0] = "क्षेत्रफल के हीसाब से सबसे बड़ा भारतीय स्टेट कौनसा है";
        questionArray[417, 1] = "राजस्थान";
        questionArray[417, 2] = "महाराष्ट्र";
        questionArray[417, 3] = "उत्तर प्रदेश";
        questionArray[417, 4] = "मध्य प्रदेश";
        questionArray[417, 5] = "राजस्थान";
        questionArray[417, 6] = "सही जवाब। राज्य का एक बड़ा हीस्सा थार रेगिस्तान जीसे 'ग्रेट इंड़ीयन डेजर्ट' के रूप में जाना जाता है से कवर्ड  है।";

        // Row 418: column 5 copies option 3, so the third choice is correct; column 6 is the bare
        // marker.
        questionArray[418, 0] = "नीम्नलीखीत में कीसका नाम एक पेड़ के नाम पर है, जीसके नीचे वह एक बच्चे के रूप में पाया गया था ?";
        questionArray[418, 1] = "चीत्रलेखा";
        questionArray[418, 2] = "करूवकी";
        questionArray[418, 3] = "आम्रपाली";
        questionArray[418, 4] = "वसंतसेना";
        questionArray[418, 5] = "आम्रपाली";
        questionArray[418, 6] = "सही जवाब।";

        // Row 419: option 4 ends with a space that the others lack; column 5 copies option 1, and
        // column 6 adds background.
        questionArray[419, 0] = "कीसने वर्ष 2016 में नोबेल शांती पुरस्कार जीता ?";
        questionArray[419, 1] = "जुआन मैनुअल सैंटोस";
        questionArray[419, 2] = "मलाला युसुफ";
        questionArray[419, 3] = "रेड क्रॉस";
        questionArray[419, 4] = "डब्ल्यु एच ओ ";
        questionArray[419, 5] = "जुआन मैनुअल सैंटोस";
        questionArray[419, 6] = "सही जवाब। वह कोलम्बीया में शांती बनाने के लीए कोशीश कर रहे है। ";

        // Row 420: column 5 repeats option 2; column 6 holds only the marker.
        questionArray[420, 0] = "एक मानवीय आँख का कौन सा हीस्सा मोतीयाबींद आपरेशन के दौरान नीकाल दीया जाता है ?";
        questionArray[420, 1] = "आँख की पुतली";
        questionArray[420, 2] = "लेंस";
        questionArray[420, 3] = "पुतली";
        questionArray[420, 4] = "नेत्रपटल";
        questionArray[420, 5] = "लेंस";
        questionArray[420, 6] = "सही जवाब।";

        // Row 421: the question starts with a space kept in the stored text; column 5 copies
        // option 4, and column 6 adds background.
        questionArray[421, 0] = " टी -20 अंतरराष्ट्रीय मैचों में हैट्रीक लेने वाले पहले गेंदबाज कौन है?";
        questionArray[421, 1] = "सईद अजमल";
        questionArray[421, 2] = "लसीथ मलींगा";
        questionArray[421, 3] = "डेरेल टफी";
        questionArray[421, 4] = "ब्रेट ली";
        questionArray[421, 5] = "ब्रेट ली";
        questionArray[421, 6] = "सही जवाब। आकाउस्टीक और बेस गिटार  के अलावा ब्रेट ली पीयानो और माउत ऑर्गन भी अछा बजाते हैं।";

        // Row 422: column 5 equals option 3, the third choice; column 6 is the bare marker.
        questionArray[422, 0] = "कीसने 2016 में आईपीएल ट्वेंटी -20 में जीत हासील की ?";
        questionArray[422, 1] = "मुंबई इंड़ीयंस";
        questionArray[422, 2] = "गुजरात लायंस";
        questionArray[422, 3] = "सनराइजर्स हैदराबाद";
        questionArray[422, 4] = "राजस्थान रॉयल्स";
        questionArray[422, 5] = "सनराइजर्स हैदराबाद";
        questionArray[422, 6] = "सही जवाब।";

        // Row 423: column 5 copies option 2; column 6 adds background.
        questionArray[423, 0] = "इनमे से कीस सब्ज़ी को काटते हुए आँखो में आँसुआते है ?";
        questionArray[423, 1] = "टमाटर";
        questionArray[423, 2] = "प्याज";
        questionArray[423, 3] = "मुली";
        questionArray[423, 4] = "शीमला मीर्च";
        questionArray[423, 5] = "प्याज";
        questionArray[423, 6] = "सही जवाब। प्याज वीटामीन सी, मैंगनीज, पोटेशीयम और फास्फोरस का समृद्ध स्रोत है। इसमे कम कैलोरी मुल्य और आहार फाइबर की उच्च सामग्री है।";

        // Row 424 closes block 4; column 5 copies option 2, and column 6 adds background after two
        // spaces.
        questionArray[424, 0] = "कीस रोग के लीए युसुफ माइस्टर ने 1885 में पहला टीका प्रशासीत कीया ?";
        questionArray[424, 1] = "खसरा";
        questionArray[424, 2] = "रेबीज";
        questionArray[424, 3] = "नीमोनीया";
        questionArray[424, 4] = "पोलीयो";
        questionArray[424, 5] = "रेबीज";
        questionArray[424, 6] = "सही जवाब।  यह एक जुनोटीक बीमारी के रूप में वर्गीकृत है, जीसका अर्थ है की यह बीमारी मनुष्य से जानवरों को या जानवरों से मनुष्यों को प्रेषित होती है। ";


        // Row 501 opens block 5; rows 425 through 500 are not written here. Column 5 repeats
        // option 1, and column 6 is the bare marker.
        questionArray[501, 0] = "इनमेसे कोनसा पाक़ीस्तानी हीरो भारतीय फ़ीलम में काम कर चुका है?";
        questionArray[501, 1] = "फ़वाद खान";
        questionArray[501, 2] = "मीशा खान";
        questionArray[501, 3] = "लीयाकत शरीफ़";
        questionArray[501, 4] = "नवाज भूट्टो";
        questionArray[501, 5] = "फ़वाद खान";
        questionArray[501, 6] = "सही जवाब।";

        // Row 502: column 5 copies option 2, the second choice; column 6 holds only the marker.
        questionArray[502, 0] = "उस जगह को क्या कहते है जहा लोग शायरी और गजल के लीए इकट्ठा होते है ?";
        questionArray[502, 1] = "रुखसार";
        questionArray[502, 2] = "मुशायरा";
        questionArray[502, 3] = "शीकर";
        questionArray[502, 4] = "महाबरा";
        questionArray[502, 5] = "मुशायरा";
        questionArray[502, 6] = "सही जवाब।";

        // Row 503: column 5 equals option 2, so the second choice is correct; column 6 adds
        // background.
        questionArray[503, 0] = "कीस देश से भारत ने एक वीमान वाहक खरीदा जीससे बाद में आईएनएस वीक्रमादीत्य नाम दीया गया  ?";
        questionArray[503, 1] = "फ्रांस";
        questionArray[503, 2] = "रूस";
        questionArray[503, 3] = "इंगलैंड";
        questionArray[503, 4] = "जर्मनी";
        questionArray[503, 5] = "रूस";
        questionArray[503, 6] = "सही जवाब। आईएनएस वीक्रमादीत्य (संस्कृत, वीक्रमादीत्य अर्थ एक संशोधीत कीव श्रेणी वीमान वाहक है जीसने भारतीय नौसेना के साथ सेवा में 2013 में प्रवेश कीया है।";

        // Row 504: each option pairs a place with a parenthesised region in one string; column 5
        // copies option 1, and column 6 adds background with a speed figure.
        questionArray[504, 0] = "सैटेलाइट लॉंचींग स्टेशन कहा पर स्थित है ?";
        questionArray[504, 1] = "श्रीहरीकोटा (आंध्र प्रदेश)";
        questionArray[504, 2] = "सोलापुर (महाराष्ट्र)";
        questionArray[504, 3] = "सलेम (तमीलनाडु)";
        questionArray[504, 4] = "वारंगल (आंध्र प्रदेश)";
        questionArray[504, 5] = "श्रीहरीकोटा (आंध्र प्रदेश)";
        questionArray[504, 6] = "सही जवाब। श्रीहरीकोटा पुर्व की ओर प्रक्षेपण के लीए आदर्श है। पुर्वी तट पर शार के स्थान पर यह आसानी से रॉकेट लांच करने के लीए पृथ्वी के घूर्णन की वजह से 0.4 कीमी / एस एक अतीरीक्त वेग की लाभ सुनीश्चीत करता है।";

        // Row 505: column 5 copies option 1; column 6 is the marker with a trailing space.
        questionArray[505, 0] = "मुमताज़ मक़बरा कीसने बांधा है?";
        questionArray[505, 1] = "शाहजहाँ";
        questionArray[505, 2] = "जाफ़र";
        questionArray[505, 3] = "अकबर";
        questionArray[505, 4] = "ओरंगजेब";
        questionArray[505, 5] = "शाहजहाँ";
        questionArray[505, 6] = "सही जवाब। ";

        // Row 506: column 5 repeats option 4, so the fourth choice is correct; column 6 adds
        // background.
        questionArray[506, 0] = "कीस व्यक्ती ने सबसे कम उम्र में नोबेल पुरस्कार जीता है ?";
        questionArray[506, 1] = "लॉरेंस ब्रैग";
        questionArray[506, 2] = "त्सांग-दाव ली";
        questionArray[506, 3] = "वर्नर हाइजेनबर्ग";
        questionArray[506, 4] = "मलाला युसुफ";
        questionArray[506, 5] = "मलाला युसुफ";
        questionArray[506, 6] = "सही जवाब। उन्होने भारतीय बाल अधीकारों प्रचारक सत्यार्थी कैलाश के साथ-साथ वर्ष 2014 में नोबल पुरस्कार जीता है। ";

        // Row 507: column 5 copies option 2; in column 6 the background text follows the marker
        // directly, with no space.
        questionArray[507, 0] = "दुनीया की सबसे बड़ी राजनीतीक पार्टी है कौनसी है?";
        questionArray[507, 1] = "कांग्रेस";
        questionArray[507, 2] = "भारतीय जनता पार्टी";
        questionArray[507, 3] = "साम्यवादी";
        questionArray[507, 4] = "वामपंथी";
        questionArray[507, 5] = "भारतीय जनता पार्टी";
        questionArray[507, 6] = "सही जवाब।भारतीय जनता पार्टी 88 लाख से अधीक सदस्य हैं और यह कुछ वर्षों में यह नंबर 100 मीलीयन से उपर हो जाएगा";

        // Row 508: an ordering question whose options are letter sequences for the four lettered
        // pairs; column 5 copies option 1.
        questionArray[508, 0] = "इन मशहूर हींदी फ़ील्म स्क्रीन जोड़ो को पीढ़ी के हीसाब से क्रम में रखीए ए. 'नरगिस - राजकपुर' बी. 'गोवींदा - करीश्मा' सी.'धर्मेन्द्र - हेमा मालीनी' और डी. 'रणबीर Kapoor- दीपीका पादुकोण'  ";
        questionArray[508, 1] = "ए सी बी डी";
        questionArray[508, 2] = "ए बी डी सी";
        questionArray[508, 3] = "ए सी डी बी";
        questionArray[508, 4] = "बी डी सी ए";
        questionArray[508, 5] = "ए सी बी डी";
        questionArray[508, 6] = "सही जवाब।";

        // Row 509: column 5 equals option 2, the second choice; column 6 holds only the marker.
        questionArray[509, 0] = "इनमें से कौन सा वीजा का एक प्रकार है जो ज्यादातर युरोपीय देशों में मुक्त आवाजाही की अनुमती देता है?";
        questionArray[509, 1] = "जीनेवा";
        questionArray[509, 2] = "शेंगेन";
        questionArray[509, 3] = "प्राग";
        questionArray[509, 4] = "मास्ट्रीच";
        questionArray[509, 5] = "शेंगेन";
        questionArray[509, 6] = "सही जवाब।";

        // Row 510: column 5 copies option 2; column 6 is the bare marker.
        questionArray[510, 0] = "एक हीन्दी गाने के अनुसार, इनमें से 'यामला पगला दीवाना' कौन है ?";
        questionArray[510, 1] = "छोरा";
        questionArray[510, 2] = "जट्ट";
        questionArray[510, 3] = "मुंडा";
        questionArray[510, 4] = "पुत्तर";
        questionArray[510, 5] = "जट्ट";
        questionArray[510, 6] = "सही जवाब।";

        // Row 511: column 5 repeats option 2; column 6 adds background.
        questionArray[511, 0] = "इन मीठे व्यंजन में से कौन सा जलेबी की तरह दीखता है?";
        questionArray[511, 1] = "कलाकंद";
        questionArray[511, 2] = "इमरती";
        questionArray[511, 3] = "बालु शाही";
        questionArray[511, 4] = "सोहन पपड़ी";
        questionArray[511, 5] = "इमरती";
        questionArray[511, 6] = "सही जवाब। इमरती ,जलेबी के अपेक्षाकृत पतली सामग्री अथवा अधीक मीठा से बनता है ";

        // Row 512: column 5 copies option 4, so the fourth choice is correct; column 6 is the
        // marker with a trailing space.
        questionArray[512, 0] = "कीस काम को करने के लीए घर में 'बावर्ची' रखा जाता है ?";
        questionArray[512, 1] = "कपड़े सीलाई";
        questionArray[512, 2] = "बच्चों को पढ़ाने";
        questionArray[512, 3] = "घर की रक्षा";
        questionArray[512, 4] = "खाना पकाने के लीए";
        questionArray[512, 5] = "खाना पकाने के लीए";
        questionArray[512, 6] = "सही जवाब। ";

        // Row 513: column 5 equals option 4; column 6 holds only the marker.
        questionArray[513, 0] = "सभी आईसीसी ट्राफी वीश्व टी 20 वीश्व कप और चैम्पीयनशीप ट्राफी जीतने वाले पहले कप्तान कौन है?";
        questionArray[513, 1] = "कुमार संगकारा";
        questionArray[513, 2] = "रीकी पोंटींग";
        questionArray[513, 3] = "ग्रीम स्मीथ";
        questionArray[513, 4] = "महेन्द्र सींह धोनी";
        questionArray[513, 5] = "महेन्द्र सींह धोनी";
        questionArray[513, 6] = "सही जवाब।";

        // Row 514: column 5 copies option 2, the second choice; column 6 adds background.
        questionArray[514, 0] = "2013 में, कौनसी भारतीय फ़ील्म ऑस्कर में सर्वश्रेष्ठ वीदेशी भाषा फ़ील्म के लीए चुनी गयी थी ?";
        questionArray[514, 1] = "द लंचबॉक्स";
        questionArray[514, 2] = "द गुड रोड";
        questionArray[514, 3] = "शीप ऑफ द्सस";
        questionArray[514, 4] = "लुटेरा";
        questionArray[514, 5] = "द गुड रोड";
        questionArray[514, 6] = "सही जवाब। फ़ील्म ज्ञान कोरीया द्वारा लीखी और नीर्देशीत है, और इसमे मुख्य भूमीका में सोनाली कुलकर्णी और अजय गही है।";

        // Row 515: column 5 repeats option 1; column 6 is the bare marker.
        questionArray[515, 0] = "रतलाम स्टेशन कीस राज्य में है जहां करीना कपुर ने 'जब वी मेट' में ट्रेन छोड़ी थी ?";
        questionArray[515, 1] = "मध्य प्रदेश";
        questionArray[515, 2] = "छत्तीसगढ़";
        questionArray[515, 3] = "पंजाब";
        questionArray[515, 4] = "महाराष्ट्र";
        questionArray[515, 5] = "मध्य प्रदेश";
        questionArray[515, 6] = "सही जवाब।";

        // Row 516: column 5 copies option 4; column 6 holds only the marker.
        questionArray[516, 0] = "फेसबुक, पर इन बटनों में से कौनसा 'थंब्स अप' का प्रतीक  है?";
        questionArray[516, 1] = "न्युज़ फ़ीड";
        questionArray[516, 2] = "स्टेटस";
        questionArray[516, 3] = "पोक";
        questionArray[516, 4] = "लाइक";
        questionArray[516, 5] = "लाइक";
        questionArray[516, 6] = "सही जवाब।";

        // Row 517: column 5 equals option 2, so the second choice is correct; column 6 is the bare
        // marker.
        questionArray[517, 0] = "इन में से कीसने कुरुक्षेत्र के युद्ध के दौरान हथियार नही उठाने की कसम खाई थी?";
        questionArray[517, 1] = "उलुका";
        questionArray[517, 2] = "कृष्णा";
        questionArray[517, 3] = "वीदुरा";
        questionArray[517, 4] = "जयद्रथ";
        questionArray[517, 5] = "कृष्णा";
        questionArray[517, 6] = "सही जवाब।";

        // Row 518: column 5 copies option 1; column 6 adds background with area figures.
        questionArray[518, 0] = "इन राष्ट्रीय उद्यानों में से कौन भारत में स्थित नहीं है?";
        questionArray[518, 1] = "सगरमाथा";
        questionArray[518, 2] = "कॉर्बेट";
        questionArray[518, 3] = "दाचीगम";
        questionArray[518, 4] = "कान्हा";
        questionArray[518, 5] = "सगरमाथा";
        questionArray[518, 6] = "सही जवाब। यह नेपाल के खुंबू क्षेत्र में 443 वर्ग मील (1148 वर्ग कीमी।) तक फैला है और दुनीया की सबसे ऊंची चोटी को घेरता है।";

        // Row 519: column 5 repeats option 2; column 6 holds only the marker.
        questionArray[519, 0] = "दुनीया में दस सबसे ऊंची पर्वत चोटीयों के बीच में, इनमें से कौन सा एक हीमालय में नहीं है ?";
        questionArray[519, 1] = "नंगा पर्वत";
        questionArray[519, 2] = "के 2";
        questionArray[519, 3] = "छो ओयु";
        questionArray[519, 4] = "मेकालु";
        questionArray[519, 5] = "के 2";
        questionArray[519, 6] = "सही जवाब।";

        // Row 520: column 5 copies option 3, the third choice; column 6 is the bare marker.
        questionArray[520, 0] = "इनमें से कौन सा क्रीकेट में एक बल्लेबाज के द्वारा खेला शॉट का एक प्रकार है ?";
        questionArray[520, 1] = "सर्कील ड्राइव";
        questionArray[520, 2] = "त्रीभुज स्वीप";
        questionArray[520, 3] = "स्क्वेयर कट";
        questionArray[520, 4] = "रेक्टॅंगल हुक";
        questionArray[520, 5] = "स्क्वेयर कट";
        questionArray[520, 6] = "सही जवाब।";

        // Row 521: column 5 equals option 1 character for character; column 6 adds background with
        // figures.
        questionArray[521, 0] = "मार्च 2016 में कीस संगठन ने अपने फाउंडेशन के 35 साल का जश्न मनाया ?";
        questionArray[521, 1] = "दआर्ट ऑफ लीवींग";
        questionArray[521, 2] = "रेड क्रॉस";
        questionArray[521, 3] = "योगड़ा";
        questionArray[521, 4] = "गुमनाम";
        questionArray[521, 5] = "दआर्ट ऑफ लीवींग";
        questionArray[521, 6] = "सही जवाब। यह एक उल्लेखनीय आयोजन था, 156 देशों से 3.7 लाख लोगो ने इस भव्य समारोह में भाग लीया";

        // Row 522: column 5 copies option 2; column 6 adds background.
        questionArray[522, 0] = "उनके योगदान के लीए अर्थशास्त्र के कीस क्षेत्र में अमर्त्य सेन को नोबेल पुरस्कार से सम्मानीत कीया गया था ?";
        questionArray[522, 1] = "समष्टी अर्थशास्त्र वीश्लेषण";
        questionArray[522, 2] = "कल्याणकारी अर्थशास्त्र";
        questionArray[522, 3] = "मौद्रीक और राजकोषीय नीती";
        questionArray[522, 4] = "आर्थिक वीकास";
        questionArray[522, 5] = "कल्याणकारी अर्थशास्त्र";
        questionArray[522, 6] = "सही जवाब। अमर्त्य सेन बांग्लादेश के मानद नागरीक थे। वह एक नास्तीक है।";

        // Row 523: column 5 repeats option 4, so the fourth choice is correct; column 6 is the
        // marker with a trailing space.
        questionArray[523, 0] = "भारत में एक 'बूथ स्तर के अधीकारी' कीस के पंजीकरण के लीए काम करता है  ?";
        questionArray[523, 1] = "आधार";
        questionArray[523, 2] = "आबादी";
        questionArray[523, 3] = "राशन कार्ड";
        questionArray[523, 4] = "वोटर आई कार्ड";
        questionArray[523, 5] = "वोटर आई कार्ड";
        questionArray[523, 6] = "सही जवाब। ";

        // Row 524 closes block 5; column 5 copies option 3, and column 6 is the marker with a
        // trailing space.
        questionArray[524, 0] = "1859 में, ब्रीटीश चाय बागान मालीकों ने दुनीया का पहला क्लब सीलचर में कीस खेल को खेलने के लीए बनाया था?";
        questionArray[524, 1] = "बैडमींटन";
        questionArray[524, 2] = "स्नूकर";
        questionArray[524, 3] = "पोलो";
        questionArray[524, 4] = "स्क्वाश";
        questionArray[524, 5] = "पोलो";
        questionArray[524, 6] = "सही जवाब। ";

        // Block 6 is written in the order 603, 602, 601, then 604 onward. Each write names its own
        // row, so the finished table is the same in any order. Rows 525 through 600 are not
        // written here. Column 5 copies option 3.
        questionArray[603, 0] = "द ब्लॅक वीड़ो , जो संभोग के बाद पुरुष समकक्ष को खाती है, कीस जानवर की एक महीला प्रजाती है ?";
        questionArray[603, 1] = "स्लोत";
        questionArray[603, 2] = "चींटी";
        questionArray[603, 3] = "मकड़ी";
        questionArray[603, 4] = "दीमक";
        questionArray[603, 5] = "मकड़ी";
        questionArray[603, 6] = "सही जवाब। ";

        // Row 602: column 5 repeats option 1, so the first choice is correct; column 6 is the
        // marker with a trailing space.
        questionArray[602, 0] = "२०१४ में कीस पाक़ीस्तानी को नोबल पुरस्कार मील?";
        questionArray[602, 1] = "मलाला युसुफ़";
        questionArray[602, 2] = "लीयक्त अली खान";
        questionArray[602, 3] = "बेनज़ीर भुट्टो";
        questionArray[602, 4] = "नवाज़ शरीफ़";
        questionArray[602, 5] = "मलाला युसुफ़";
        questionArray[602, 6] = "सही जवाब। ";

        // Row 601: option 4 holds a double space kept as typed. Column 5 copies option 1, and
        // column 6 is the marker with a trailing space.
        questionArray[601, 0] = "नवरोज़ क्या है?";
        questionArray[601, 1] = "पारसी नव वर्ष";
        questionArray[601, 2] = "पंजाबी नव वर्ष";
        questionArray[601, 3] = "मुसलीम नव वर्ष";
        questionArray[601, 4] = "हीन्दु  नव वर्ष";
        questionArray[601, 5] = "पारसी नव वर्ष";
        questionArray[601, 6] = "सही जवाब। ";

        // Row 604: column 5 equals option 1; column 6 holds only the marker.
        questionArray[604, 0] = "इनमें से कौन सा शतरंज के खेल का एक टुकड़ा है ";
        questionArray[604, 1] = "वजीर";
        questionArray[604, 2] = "नवाब";
        questionArray[604, 3] = "सरपंच";
        questionArray[604, 4] = "पटवारी";
        questionArray[604, 5] = "वजीर";
        questionArray[604, 6] = "सही जवाब।";

        // Row 605: column 5 copies option 2, the second choice; column 6 is the bare marker.
        questionArray[605, 0] = "बीपी मंडल, जीन्होने दुसरे पीछड़ा वर्ग आयोग अर्तात मंडल आयोग कीअध्यक्षता करी थी, कीस राज्य के मुख्यमंत्री के रूप में भी कार्य कीया है  ?";
        questionArray[605, 1] = "उत्तर प्रदेश";
        questionArray[605, 2] = "बीहार";
        questionArray[605, 3] = "पश्चीम बंगाल";
        questionArray[605, 4] = "ओड़ीशा";
        questionArray[605, 5] = "बीहार";
        questionArray[605, 6] = "सही जवाब।";

        // Row 606: column 5 repeats option 2; column 6 holds only the marker.
        questionArray[606, 0] = "'धनतेरस' महोत्सव  के नाम में 'तेरस' शब्द का वास्तव में क्या मतलब है ? ?";
        questionArray[606, 1] = "लक्ष्मी का नाम";
        questionArray[606, 2] = "महीने का दीन";
        questionArray[606, 3] = "समृद्धी";
        questionArray[606, 4] = "नये बर्तन";
        questionArray[606, 5] = "महीने का दीन";
        questionArray[606, 6] = "सही जवाब।";

        // Row 607: column 5 copies option 2; in column 6 the background text runs straight on from
        // the danda with no space.
        questionArray[607, 0] = "इन राज्यों में से कौनसा क्षेत्र में सबसे बड़ा है?";
        questionArray[607, 1] = "असम";
        questionArray[607, 2] = "अरुणाचल प्रदेश";
        questionArray[607, 3] = "पंजाब";
        questionArray[607, 4] = "हरयाणा";
        questionArray[607, 5] = "अरुणाचल प्रदेश";
        questionArray[607, 6] = "सही जवाब।अरुणाचल प्रदेश 1948 में केन्द्र सरकार के प्रशासन के अधीन हुआ था।";

        // Row 608: an ordering question with letter-sequence options; column 5 copies option 3, so
        // the third sequence is correct.
        questionArray[608, 0] = "इन स्टेट्स को इनके बढ़ते क्रमा में रखीए जीस हीसाब से यहा से लोकसभा सदस्यों आते है  ए. यु पी  बी. महाराष्ट्र सी. सीक्कीम डी. उत्तराखंड ";
        questionArray[608, 1] = "ए बी डी सी";
        questionArray[608, 2] = "ए बी सी डी";
        questionArray[608, 3] = "सी डी बी ए";
        questionArray[608, 4] = "सी बी डी ए";
        questionArray[608, 5] = "सी डी बी ए";
        questionArray[608, 6] = "सही जवाब।";

        // Row 609: column 5 equals option 4; column 6 holds only the marker.
        questionArray[609, 0] = "रीता फारीया, डायना हेडन और युक्ता मुखी इन सब ने कौनसा खीताब जीता है?";
        questionArray[609, 1] = "मीस युनीवर्स";
        questionArray[609, 2] = "मीस अर्थ";
        questionArray[609, 3] = "मीस एशीया पैसीफ़ीक";
        questionArray[609, 4] = "मीस वर्ल्ड";
        questionArray[609, 5] = "मीस वर्ल्ड";
        questionArray[609, 6] = "सही जवाब।";

        // Row 610: the question wraps a word in doubled apostrophes, each kept literally because
        // an apostrophe needs no escape inside a C# string. Column 5 copies option 3.
        questionArray[610, 0] = "नौकरीयों के संबंध में, ''पदोन्नती'' का क्या मतलब होता है ?";
        questionArray[610, 1] = "वेतन की ऋण";
        questionArray[610, 2] = "इस्तीफा";
        questionArray[610, 3] = "प्रमोशन";
        questionArray[610, 4] = "नीयुक्ती";
        questionArray[610, 5] = "प्रमोशन";
        questionArray[610, 6] = "सही जवाब।";

        // Row 611: column 5 repeats option 4, the fourth choice; column 6 is the bare marker.
        questionArray[611, 0] = "18 से कम उम्र के एक व्यक्ती को भारतीय कानून में इनमे से कौनसा शब्द संदर्भीत करता है ?";
        questionArray[611, 1] = "नवजात";
        questionArray[611, 2] = "नासमझ";
        questionArray[611, 3] = "नामुराद";
        questionArray[611, 4] = "नाबालीग";
        questionArray[611, 5] = "नाबालीग";
        questionArray[611, 6] = "सही जवाब।";

        // Row 612: column 5 copies option 3; column 6 adds background.
        questionArray[612, 0] = "भारत में, इनमे से कीस कार्ड के पीछे एक चुंबकीय पट्टी होती है ?";
        questionArray[612, 1] = "पैन कार्ड";
        questionArray[612, 2] = "मतदाता पहचान पत्र";
        questionArray[612, 3] = "एटीएम कार्ड";
        questionArray[612, 4] = "राशन कार्ड";
        questionArray[612, 5] = "एटीएम कार्ड";
        questionArray[612, 6] = "सही जवाब। पहली नकदी मशीन लुथर जॉर्ज द्वारा आवीष्कार की गई थी। ";

        // Row 613: column 5 copies option 2, so the second choice is correct; column 6 holds only
        // the marker.
        questionArray[613, 0] = "संयुक्त राष्ट्र ने कीस भोजन को 2016 में अंतरराष्ट्रीय वर्ष के रूप में अपनाया है  ?";
        questionArray[613, 1] = "बाजरा";
        questionArray[613, 2] = "दाल";
        questionArray[613, 3] = "चावल";
        questionArray[613, 4] = "जई";
        questionArray[613, 5] = "दाल";
        questionArray[613, 6] = "सही जवाब।";

        // Row 614: column 5 equals option 4; column 6 is the bare marker.
        questionArray[614, 0] = "मणिपुर में मुख्य रूप से पाए जाने वाले ब्रो-आंट्लर हीरण को स्थानीय भाषा में क्या कहते है ?";
        questionArray[614, 1] = "कृष्णा मृगा";
        questionArray[614, 2] = "जीनका";
        questionArray[614, 3] = "मारखोर";
        questionArray[614, 4] = "संगाई";
        questionArray[614, 5] = "संगाई";
        questionArray[614, 6] = "सही जवाब।";

        // Row 615: column 5 copies option 2; column 6 holds only the marker.
        questionArray[615, 0] = "लालु प्रसाद यादव ने 1990 में बीहार के मुख्यमंत्री के रूप में कीसकी जगह ली ?";
        questionArray[615, 1] = "भगवान झा आजाद";
        questionArray[615, 2] = "जगन्नाथ मीश्रा";
        questionArray[615, 3] = "सत्येंद्र नाथ सीन्हा";
        questionArray[615, 4] = "बीँदेस्वर दुबे";
        questionArray[615, 5] = "जगन्नाथ मीश्रा";
        questionArray[615, 6] = "सही जवाब।";

        // Row 616: column 5 repeats option 1, the first choice; column 6 adds background.
        questionArray[616, 0] = "राम चरण तेजा, जीन्होंने 'जंजीर' के साथ अपनी हींदी फ़ील्म कैरीयर की शुरुआत की थी,कीस अभीनेता के बेटे है ?";
        questionArray[616, 1] = "चीरंजीवी";
        questionArray[616, 2] = "ममुटी";
        questionArray[616, 3] = "अरवींद स्वामी";
        questionArray[616, 4] = "नागार्जुन";
        questionArray[616, 5] = "चीरंजीवी";
        questionArray[616, 6] = "सही जवाब। वह बहुसर्जक तेलुगू हास्य अभीनेता और भारतीय स्वतंत्रता सेनानी अल्लु रामलींगैइयाः के पोते हैं। ";

        // Row 617: column 5 copies option 4; column 6 is the bare marker.
        questionArray[617, 0] = "कौन संगीतकार हाल ही में पाकीस्तानी से भारतीय नागरीक बन गये है ?";
        questionArray[617, 1] = "ए आर रहमान";
        questionArray[617, 2] = "जाकीर हुसैन";
        questionArray[617, 3] = "जुबीन मेहता";
        questionArray[617, 4] = "अदनान सामी";
        questionArray[617, 5] = "अदनान सामी";
        questionArray[617, 6] = "सही जवाब।";

        // Row 618: the question starts with a space kept in the stored text; column 5 copies
        // option 2, and column 6 adds background.
        questionArray[618, 0] = " इनमे से पहली बार महीला प्रधानमंत्री बनने वाली कौन थी ?";
        questionArray[618, 1] = "शेख हसीना";
        questionArray[618, 2] = "इंदीरा गांधी";
        questionArray[618, 3] = "मार्गरेट थैचर";
        questionArray[618, 4] = "बेनजीर भुट्टो";
        questionArray[618, 5] = "इंदीरा गांधी";
        questionArray[618, 6] = "सही जवाब। इंदीरा प्रीयदर्शीनी नेहरू, 1917 में नेहरू परीवार में  पैदा हुई थी। ";

        // Row 619: column 5 equals option 4, so the fourth choice is correct; column 6 holds only
        // the marker.
        questionArray[619, 0] = "इन शब्दों में से कौनसा शब्द 'घुंघरू' की ध्वनी का वर्णन करता है ?";
        questionArray[619, 1] = "टुकूर टुकूर";
        questionArray[619, 2] = "धीशुम धीशुम";
        questionArray[619, 3] = "धनबाद धनबाद";
        questionArray[619, 4] = "छन छन";
        questionArray[619, 5] = "छन छन";
        questionArray[619, 6] = "सही जवाब।";

        // Row 620: each option begins with a numeral inside the string; column 5 copies option 4,
        // digit included.
        questionArray[620, 0] = "इनमे से कीस चीज़ कोमापने के लीए आप कीसी साधन के बजाए अपने हातो का इस्तेमाल करते है ?";
        questionArray[620, 1] = "1 पाव भींडी";
        questionArray[620, 2] = "2 सेर गेहूँ";
        questionArray[620, 3] = "4 रत्ती माणिक";
        questionArray[620, 4] = "2 बीट्टा ढांगा";
        questionArray[620, 5] = "2 बीट्टा ढांगा";
        questionArray[620, 6] = "सही जवाब।";

        // Row 621: the question starts with a space; column 5 copies option 2, and column 6 is the
        // bare marker.
        questionArray[621, 0] = " रणबीर कपुर फ़ील्म के शीर्षक के रूप में वर्णित 'जवानी' क्या है ?";
        questionArray[621, 1] = "मस्त";
        questionArray[621, 2] = "दीवानी";
        questionArray[621, 3] = "झक्कस";
        questionArray[621, 4] = "मनमौजी";
        questionArray[621, 5] = "दीवानी";
        questionArray[621, 6] = "सही जवाब।";

        // Row 622: column 5 repeats option 1; column 6 adds background.
        questionArray[622, 0] = "इनमें से कौन सा आहार ध्रुवीय भालु के प्राकृतीक नीवास के रूप में नहीं होगा ?";
        questionArray[622, 1] = "पेंगुइन";
        questionArray[622, 2] = "सील्ज़";
        questionArray[622, 3] = "मछली";
        questionArray[622, 4] = "युवा वालरस";
        questionArray[622, 5] = "पेंगुइन";
        questionArray[622, 6] = "सही जवाब। ध्रुवीय भालु शीकार की तलाश में लंबी दुरी की यात्रा करते है।";

        // Row 623: the question contains a percent sign as plain text; column 5 copies option 3,
        // and column 6 holds only the marker.
        questionArray[623, 0] = "वीत्त में, '0% ब्याज योजना' आम तौर पर नीम्न में से कीस के साथ जुड़ी हुई है ?";
        questionArray[623, 1] = "लाभांश";
        questionArray[623, 2] = "मुद्रास्फीती";
        questionArray[623, 3] = "ऋण";
        questionArray[623, 4] = "वेतन";
        questionArray[623, 5] = "ऋण";
        questionArray[623, 6] = "सही जवाब।";

        // Row 624 closes block 6; column 5 copies option 2, the second choice, and column 6 holds
        // only the marker.
        questionArray[624, 0] = "महाभारत में, नीम्नलीखीत में से कौन अपने पीता की मृत्यु के बाद पैदा हुआ था ?";
        questionArray[624, 1] = "जनमेजय";
        questionArray[624, 2] = "परीक्षीत";
        questionArray[624, 3] = "प्रद्युम्न";
        questionArray[624, 4] = "धृष्टद्युम्न";
        questionArray[624, 5] = "परीक्षीत";
        questionArray[624, 6] = "सही जवाब।";

        // Row 701 opens block 7; rows 625 through 700 stay unassigned here. Column 5 copies option
        // 1, and column 6 is the bare marker.
        questionArray[701, 0] = "इनमेसे कोनसे ख़ीलाड़ी ने 'दुसरा' की खोज की है ?";
        questionArray[701, 1] = "सकलैन मुश्ताक";
        questionArray[701, 2] = "उम्र गुल";
        questionArray[701, 3] = "रमीज़ राजा";
        questionArray[701, 4] = "इंज माम उल हक़";
        questionArray[701, 5] = "सकलैन मुश्ताक";
        questionArray[701, 6] = "सही जवाब।";

        // Row 702: column 5 repeats option 2; column 6 adds background with area and population
        // figures.
        questionArray[702, 0] = "कौन या क्या हाल ही में अखबार के शीर्षक में 'बेबी' था: '66 में, भारत माता अपने 29 वें बच्चे के लीए तैयार है' ?";
        questionArray[702, 1] = "शाही बच्चे";
        questionArray[702, 2] = "तेलंगाना";
        questionArray[702, 3] = "आईएनएस वीकरान्त";
        questionArray[702, 4] = "नर्गीस 'लास्ट फ़ील्म";
        questionArray[702, 5] = "तेलंगाना";
        questionArray[702, 6] = "सही जवाब। तेलंगाना 114,840 वर्ग कीलोमीटर का भारतीय राज्य है, जीसकीर 35193978 की आबादी है। यह भारत में बारहवां सबसे बड़ा राज्य है, और भारत में बारहवें सबसे अधीक आबादी वाले राज्य है।";

        // Row 703: column 5 copies option 3, the third choice; column 6 is the bare marker.
        questionArray[703, 0] = "इन व्यंजनों में से कौनसी आम तौर पर 'रस ,तरी तथा सुखी' होती है ?";
        questionArray[703, 1] = "रायता";
        questionArray[703, 2] = "पापड़ी";
        questionArray[703, 3] = "सब्जी";
        questionArray[703, 4] = "पुलाव";
        questionArray[703, 5] = "सब्जी";
        questionArray[703, 6] = "सही जवाब।";

        // Row 704: column 5 equals option 4; column 6 holds only the marker.
        questionArray[704, 0] = "रामायण में कैकेयी को दशरथ द्वारा दीए गये दो वरदान के बारे में कौन याद दीलाता है ?";
        questionArray[704, 1] = "सुमीत्रा";
        questionArray[704, 2] = "भरत";
        questionArray[704, 3] = "दशरथ";
        questionArray[704, 4] = "मन्थरा";
        questionArray[704, 5] = "मन्थरा";
        questionArray[704, 6] = "सही जवाब।";

        // Row 705: column 5 copies option 3; column 6 adds a background sentence.
        questionArray[705, 0] = "कवीता 'जहां मन डर के बीना है' के लेखक कौन है?";
        questionArray[705, 1] = "मुहम्मद इकबाल";
        questionArray[705, 2] = "बंकीमचंद्र चटर्जी";
        questionArray[705, 3] = "रवीन्द्रनाथ टैगोर";
        questionArray[705, 4] = "श्री अरबींदो";
        questionArray[705, 5] = "रवीन्द्रनाथ टैगोर";
        questionArray[705, 6] = "सही जवाब। वह पहले भारतीय थे जीन्होने साहीत्य के लीए नोबेल जीता था।";

        // Row 706: column 5 repeats option 3, so the third choice is correct; column 6 is the bare
        // marker.
        questionArray[706, 0] = "वर्ष 2016 में, इन खीलाडीयों में से कीसे राजीव गांधी खेल रत्न पुरस्कार दीया गया ?";
        questionArray[706, 1] = "वीराट कोहली";
        questionArray[706, 2] = "रंजन सोढ़ी";
        questionArray[706, 3] = "पी वी सींधु";
        questionArray[706, 4] = "सचीन तेंडुलकर";
        questionArray[706, 5] = "पी वी सींधु";
        questionArray[706, 6] = "सही जवाब।";

        // Row 707: column 5 copies option 3; column 6 adds background.
        questionArray[707, 0] = "इन खीलाडीयों में से कीसने अभी तक राजीव गांधी खेल रत्न पुरस्कार नहीं जीता है ?";
        questionArray[707, 1] = "अंजु बॉबी जॉर्ज";
        questionArray[707, 2] = "अंजली भागवत";
        questionArray[707, 3] = "कृष्णा पुनीया";
        questionArray[707, 4] = "मैरी कॉम";
        questionArray[707, 5] = "कृष्णा पुनीया";
        questionArray[707, 6] = "सही जवाब। उन्होने महीलाओं की ड़ीस्कस फाइनल में 11 अक्टूबर 2010 दील्ली राष्ट्रमंडल खेलों में स्वर्ण पदक जीता था।";

        // Row 708: option 2 begins with a space stored in its text; column 5 copies option 3.
        questionArray[708, 0] = "2013 की हींदी फ़ील्म के शीर्षक में , इन पात्रों में से कीसे भागने को कहा जाता है ?";
        questionArray[708, 1] = "मुन्ना";
        questionArray[708, 2] = " डी के बॉस";
        questionArray[708, 3] = "मील्खा";
        questionArray[708, 4] = "लोला";
        questionArray[708, 5] = "मील्खा";
        questionArray[708, 6] = "सही जवाब।";

        // Row 709: column 5 equals option 4, the fourth choice; column 6 adds background.
        questionArray[709, 0] = "कीस फुटबॉल क्लब ने 44 वर्ष के अंतराल के बाद 2012 में इंग्लीश प्रीमीयर लीग जीती?";
        questionArray[709, 1] = "क्वींस पार्क रेंजर्स";
        questionArray[709, 2] = "न्युकैसल युनाइटेड";
        questionArray[709, 3] = "लीवरपुल";
        questionArray[709, 4] = "मैनचेस्टर सीटी";
        questionArray[709, 5] = "मैनचेस्टर सीटी";
        questionArray[709, 6] = "सही जवाब। अपने इतीहास के पहले सात वर्षों में, मैनचेस्टर सीटी एफसी आरड्वीक्क के रूप में जाने जाते थे।";

        // Row 710: the question holds a run of spaces kept as typed; column 5 copies option 2, and
        // column 6 adds background.
        questionArray[710, 0] = "राष्ट्रीय पुरस्कार वीजेता फ़ील्म 'चोखेर बाली' बंगाली में ,'रेनकोट' हींदी में और 'द लास्ट लीयर' अंग्रेजी में     के नीर्देशक कौन है?";
        questionArray[710, 1] = "गौतम घोष";
        questionArray[710, 2] = "रीतुपर्णो घोष";
        questionArray[710, 3] = "बुद्धदेव दासगुप्ता";
        questionArray[710, 4] = "अपर्णा सेन";
        questionArray[710, 5] = "रीतुपर्णो घोष";
        questionArray[710, 6] = "सही जवाब। वह एक भारतीय फ़ील्म नीर्देशक, अभीनेता, लेखक और बंगाली सीनेमा में गीतकार थे।";

        // Row 711: column 5 repeats option 1; column 6 holds only the marker.
        questionArray[711, 0] = "रामायण में इन राजाओं कीन्हे शाप दीया गया था की वह अपने बेटे से अलग होने की पीड़ा से बाहर मर जाएगा ?";
        questionArray[711, 1] = "दशरथ";
        questionArray[711, 2] = "राम";
        questionArray[711, 3] = "भरत";
        questionArray[711, 4] = "जनक";
        questionArray[711, 5] = "दशरथ";
        questionArray[711, 6] = "सही जवाब।";

        // Row 712: column 5 copies option 2; column 6 is the bare marker.
        questionArray[712, 0] = "कीस खोज इंजीन का एक बटन 'आइ एम फीलींग लकी' है ?";
        questionArray[712, 1] = "बींग";
        questionArray[712, 2] = "गूगल";
        questionArray[712, 3] = "याहू!";
        questionArray[712, 4] = "वीकीपीड़ीया";
        questionArray[712, 5] = "गूगल";
        questionArray[712, 6] = "सही जवाब।";

        // Row 713: column 5 equals option 4, so the fourth choice is correct; column 6 adds
        // background.
        questionArray[713, 0] = "कीस टीम ने पहले 1940 में और फ़ीर हाल ही में 2013 में डूरंड कप फुटबॉल टूर्नामेंट जीता है ?";
        questionArray[713, 1] = "ईस्ट बंगाल क्लब";
        questionArray[713, 2] = "मोहन बागान";
        questionArray[713, 3] = "डेम्पो स्पोर्ट्स क्लब";
        questionArray[713, 4] = "मोहम्मडन स्पोर्टींग";
        questionArray[713, 5] = "मोहम्मडन स्पोर्टींग";
        questionArray[713, 6] = "सही जवाब। मोहम्मडन स्पोर्टींग क्लब 1891 में कोलकाता में स्थापीत कीया गया था और यह भारत का सबसे पुराना और प्रतीष्ठित फुटबॉल क्लबों में से एक है।";

        // Row 714: option 1 ends with a Latin letter, and column 5 carries the same letter, so the
        // two strings stay identical.
        questionArray[714, 0] = "2013 में लीएंडर पेस ने कीसके साथ अमेरीकी ओपन पुरुष युगल खीताब जीता था?";
        questionArray[714, 1] = "राडेक स्टेपानेकk";
        questionArray[714, 2] = "ब्रूनो सोरेस";
        questionArray[714, 3] = "एलेक्जेंडर पेया";
        questionArray[714, 4] = "डेनीयल नेस्टर";
        questionArray[714, 5] = "राडेक स्टेपानेकk";
        questionArray[714, 6] = "सही जवाब।";

        // Row 715: column 5 copies option 2; column 6 holds only the marker.
        questionArray[715, 0] = "अभीज्ञान शाकुंतलम के अनुसार, परीणाम के रूप में, कीस ऋषि के शाप से राजा दुष्यंत शकुंतला को भूल गए ?";
        questionArray[715, 1] = "वीश्वामीत्र";
        questionArray[715, 2] = "दुर्वासा";
        questionArray[715, 3] = "कण्व";
        questionArray[715, 4] = "कपील";
        questionArray[715, 5] = "दुर्वासा";
        questionArray[715, 6] = "सही जवाब।";

        // Row 716: column 5 repeats option 4; column 6 adds background.
        questionArray[716, 0] = "प्रेसीडेंसी वीश्ववीद्यालय, कोलकाता, ने 2014 में इन वीषयों में से कीस पर एक नया पाठ्यक्रम शुरू कीया है  ?";
        questionArray[716, 1] = "आईपीएल";
        questionArray[716, 2] = "3 इड़ीयट्स (फ़ील्म)";
        questionArray[716, 3] = "भ्रष्टाचार";
        questionArray[716, 4] = "प्रेम";
        questionArray[716, 5] = "प्रेम";
        questionArray[716, 6] = "सही जवाब। यह भारत में सबसे पुराना और दक्षीण एशीया के सबसे पुराने कॉलेज में से एक है जीसकी स्थापना वर्ष 1817 में हुई थी।";

        // Row 717: column 5 copies option 1, the first choice; column 6 adds background with title
        // counts.
        questionArray[717, 0] = "फुटबाल पेले कीस देश के खेल मंत्री थे ?";
        questionArray[717, 1] = "ब्राज़िल";
        questionArray[717, 2] = "पुर्तगाल";
        questionArray[717, 3] = "स्पेन";
        questionArray[717, 4] = "अर्जेंटीना";
        questionArray[717, 5] = "ब्राज़िल";
        questionArray[717, 6] = "सही जवाब। उन्होंने तीन वीश्व कप, दो वीश्व क्लब चैंपीयनशीप और नौ साओ पाउलो राज्य चैंपीयनशीप जीती है।";

        // Row 718: column 5 equals option 4; column 6 adds background.
        questionArray[718, 0] = "इन लेखकों में से कौन साहीत्य की दुनीया में  'शीवानी' नाम से बेहतर जानी जाती है ?";
        questionArray[718, 1] = "कृष्णा सोबती";
        questionArray[718, 2] = "मन्नू भंडारी";
        questionArray[718, 3] = "ईरा पांडे";
        questionArray[718, 4] = "गौरा पंत";
        questionArray[718, 5] = "गौरा पंत";
        questionArray[718, 6] = "सही जवाब। उन्हे1982 में हींदी साहीत्य में उनके योगदान के लीए पद्म श्री से सम्मानीत कीया गया।";

        // Row 719: column 5 copies option 3; column 6 is the marker with a trailing space.
        questionArray[719, 0] = "इनमें से कौन-रोटी का एक प्रकार बढ़ती खमीर से बनाया जाता है ?";
        questionArray[719, 1] = "हाफ रोटी";
        questionArray[719, 2] = "क्वार्टर रोटी";
        questionArray[719, 3] = "डबल रोटी";
        questionArray[719, 4] = "ट्रीपल रोटी";
        questionArray[719, 5] = "डबल रोटी";
        questionArray[719, 6] = "सही जवाब। ";

        // Row 720: column 5 repeats option 2, so the second choice is correct; column 6 is the
        // marker with a trailing space.
        questionArray[720, 0] = "फ़ील्म 'नमक हलाल' में कौन ये बोलता है: 'आइ कॅन टॉक इंग्लीश, आइ कॅन वॉक इंग्लीश, आइ कॅन लाफ इंग्लीश'  ?";
        questionArray[720, 1] = "अमीत श्रीवास्तव";
        questionArray[720, 2] = "अर्जुन सींह";
        questionArray[720, 3] = "वीजय खन्ना";
        questionArray[720, 4] = "एंथनी गोंजाल्वीस";
        questionArray[720, 5] = "अर्जुन सींह";
        questionArray[720, 6] = "सही जवाब। ";

        // Row 721: column 5 copies option 4; column 6 is the marker with a trailing space.
        questionArray[721, 0] = "रामायण में रावण पंचवटी में सीता को लुभाने के लीए कीस रूप में गये ?";
        questionArray[721, 1] = "यक्ष";
        questionArray[721, 2] = "स्वर्ण हीरण";
        questionArray[721, 3] = "शीकारी";
        questionArray[721, 4] = "सन्यासी";
        questionArray[721, 5] = "सन्यासी";
        questionArray[721, 6] = "सही जवाब। ";

        // Row 722: column 5 equals option 2; column 6 adds background.
        questionArray[722, 0] = "कीसकी जीवनी पुस्तक का नाम 'आवारा मसीहा' है, जो उपन्यासकार वीष्णु प्रभाकर द्वारा लीखीत है ?";
        questionArray[722, 1] = "राज कपुर";
        questionArray[722, 2] = "शरत चंद्र चटर्जी";
        questionArray[722, 3] = "सुर्या त्रीपाठी नीराला";
        questionArray[722, 4] = "कीशोर कुमार";
        questionArray[722, 5] = "शरत चंद्र चटर्जी";
        questionArray[722, 6] = "सही जवाब। वीष्णु प्रभाकर को 1993 में साहीत्य अकादमी पुरस्कार से और 1995 में महापंड़ीत राहुल सांकृत्यायन पुरस्कार से सम्मानीत कीया गया । ";

        // Row 723: column 5 copies option 2, the second choice; column 6 is the marker with a
        // trailing space.
        questionArray[723, 0] = "इनमें से कौन सा खेल 'पचीसी' नामक खेल का एक संशोधन है जीसे एक पासा के साथ खेला जाता है ?";
        questionArray[723, 1] = "कैरम";
        questionArray[723, 2] = "लुडो";
        questionArray[723, 3] = "शतरंज";
        questionArray[723, 4] = "पीत्टो";
        questionArray[723, 5] = "लुडो";
        questionArray[723, 6] = "सही जवाब। ";

        // Row 724 closes block 7; column 5 copies option 3, and column 6 is the marker with a
        // trailing space.
        questionArray[724, 0] = "झींगुर के सुनने के अंग शरीर के कीस हीस्से पर स्थित हैं?";
        questionArray[724, 1] = "सीर";
        questionArray[724, 2] = "पेट";
        questionArray[724, 3] = "अगले पैर";
        questionArray[724, 4] = "एंटीना";
        questionArray[724, 5] = "अगले पैर";
        questionArray[724, 6] = "सही जवाब। ";

        // Row 801 opens block 8; rows 725 through 800 are not written here. Column 5 copies option
        // 2, and column 6 carries several background sentences.
        questionArray[801, 0] = "भारत का राष्ट्र गान क्या है?";
        questionArray[801, 1] = "वन्दे मातरम";
        questionArray[801, 2] = "जन गण मन";
        questionArray[801, 3] = "ए मेरे वतन के लोगों";
        questionArray[801, 4] = "ज़ंडा ऊँचा रहे हमारा";
        questionArray[801, 5] = "जन गण मन";
        questionArray[801, 6] = "सही जवाब। भारत का राष्ट्रगान 'जन गण मन' है, जो मुलतः बांग्ला भाषा में गुरुदेव रवीन्द्रनाथ ठाकुर द्वारा लीखा गया था, जीसे भारत सरकार द्वारा 24 जनवरी 1950 को राष्ट्रगान के रूप में अंगीकृत कीया गया। इसके गायन की अवधी लगभग 52 सेकेण्ड नीर्धारीत है। गुरुदेव रवीन्द्रनाथ ठाकुर वीश्व के एकमात्र व्यक्ती हैं, जीनकी रचना को एक से अधीक देशों में राष्ट्रगान का दर्जा प्राप्त है। उनकी एक दुसरी कवीता 'आमार सोनार बाँग्ला' को आज भी बांग्लादेश में राष्ट्रगान का दर्जा प्राप्त है।";

        // Row 802: column 5 repeats option 2; column 6 is the marker with a trailing space.
        questionArray[802, 0] = "कौनसे वैज्ञानीक भारत के राष्ट्रपती भी बने?";
        questionArray[802, 1] = "के आर नारायण";
        questionArray[802, 2] = "स्वर्गस्थ ए पी जे अब्दुल कलाम";
        questionArray[802, 3] = "आर वेंकटरमन";
        questionArray[802, 4] = "शंकर दयाल शर्मा";
        questionArray[802, 5] = "स्वर्गस्थ ए पी जे अब्दुल कलाम";
        questionArray[802, 6] = "सही जवाब। ";

        // Row 803: the question includes a run of underscores as a blank to fill; column 5 copies
        // option 2, and column 6 adds background.
        questionArray[803, 0] = "कीस सेवा के अंत होने पे खबर को अखबार के शीर्षक में ऐसे भेजा जाता है: 'डॉट, डैश, पुर्ण वीराम: ______________ सेवा 15 जुलाई को समाप्त होती है ? ?";
        questionArray[803, 1] = "ट्रंक कॉल";
        questionArray[803, 2] = "तार";
        questionArray[803, 3] = "पोस्ट कार्ड";
        questionArray[803, 4] = "खीलौना रेलगाड़ी";
        questionArray[803, 5] = "तार";
        questionArray[803, 6] = "सही जवाब। सेम्युल मोर्स ने1837 में एक सरल लेकीन आश्चर्यजनक मशीन आवीष्कार कीया जीससे  तार के उपर एक क्लीक संकेत भेजा जा सकता था ।";

        // Row 804: column 5 equals option 3; column 6 is the marker with a trailing space.
        questionArray[804, 0] = "इन शब्दों में से कौन 'पानी' का पर्याय है ?";
        questionArray[804, 1] = "राहुल";
        questionArray[804, 2] = "संजय";
        questionArray[804, 3] = "वरुण";
        questionArray[804, 4] = "राजीव";
        questionArray[804, 5] = "वरुण";
        questionArray[804, 6] = "सही जवाब। ";

        // Row 805: column 5 copies option 2, the second choice; column 6 adds background.
        questionArray[805, 0] = "कीस स्थान तक पहुँचने के लीए तीर्थयात्री गौरी कुंड से पैर पर अपनी यात्रा शुरू करते हैं?";
        questionArray[805, 1] = "बद्रीनाथ";
        questionArray[805, 2] = "केदारनाथ";
        questionArray[805, 3] = "वैष्णो देवी";
        questionArray[805, 4] = "अमरनाथ";
        questionArray[805, 5] = "केदारनाथ";
        questionArray[805, 6] = "सही जवाब। हालांकी यह महाभारत के पांडवों द्वारा बनाया माना जाता है पर वर्तमान मंदीर आदीगुरू शंकराचार्य द्वारा बनाया गया है।";

        // Row 806: an ordering question with letter-sequence options; column 5 copies option 2, so
        // the second sequence is correct.
        questionArray[806, 0] = "इन शब्दों को सही क्रम में  रखीए जीससे ये हमारे राष्ट्रीय गीत के शीर्षक बने जॅहा हम अपने राष्ट्रीए ध्वज का समान करते है, ए. उँचा बी. झंडा सी. हमारा डी. रहे।";
        questionArray[806, 1] = "ऐ बी सी डी";
        questionArray[806, 2] = "बी ए डी सी";
        questionArray[806, 3] = "डी बी ए सी";
        questionArray[806, 4] = "ए डी सी बी";
        questionArray[806, 5] = "बी ए डी सी";
        questionArray[806, 6] = "सही जवाब। ";

        // Row 807: column 5 repeats option 4; column 6 is the marker with a trailing space.
        questionArray[807, 0] = "यह लाइन कीस कवीता से हैं: 'नारी तुम केवल श्रद्धा हो, वीश्वास-रजत-नाग- पगताल में, पीयुष-स्रोत-सी बहा करो, जीवन के सुंदर समतल है ?";
        questionArray[807, 1] = "आँसु";
        questionArray[807, 2] = "प्रेम पथिक";
        questionArray[807, 3] = "कानन कुसुम";
        questionArray[807, 4] = "कामायनी";
        questionArray[807, 5] = "कामायनी";
        questionArray[807, 6] = "सही जवाब। ";

        // Row 808: each option names a pair in one string; column 5 copies option 1, and column 6
        // adds background.
        questionArray[808, 0] = "इनमें कौन से भारतीय क्रीकेटर आपस में भाई हैं?";
        questionArray[808, 1] = "इरफान और युसुफ पठान";
        questionArray[808, 2] = "रवींद्र जडेजा और अजय";
        questionArray[808, 3] = "भुवनेश्वर और वीनय कुमार";
        questionArray[808, 4] = "इशांत और रोहीत शर्मा";
        questionArray[808, 5] = "इरफान और युसुफ पठान";
        questionArray[808, 6] = "सही जवाब। इरफान पठान के माता-पीता उन्हे एक इस्लामी वीद्वान बनाना चाहते थे लेकीन इरफान और बड़े भाई युसुफ की कम उम्र से ही क्रीकेट में दीलचस्पी थी।";

        // Row 809: column 5 copies option 2; column 6 holds only the marker.
        questionArray[809, 0] = "मार्शल द्वीप में एक एटोल का नाम इन कपड़ों के प्रकार के नाम से दीया गया है ?";
        questionArray[809, 1] = "काप्री";
        questionArray[809, 2] = "बीकीनी";
        questionArray[809, 3] = "बरमुडा";
        questionArray[809, 4] = "हूडी";
        questionArray[809, 5] = "बीकीनी";
        questionArray[809, 6] = "सही जवाब।";

        // Row 810: column 5 equals option 1, the first choice; column 6 is the bare marker.
        questionArray[810, 0] = "रामायण के अनुसार राजा भगीरथ ने कीससे गंगा के प्रवाह को कम करने के लीए अनुरोध कीया था जब वह पृथ्वी पर उतार रही थी ?";
        questionArray[810, 1] = "शीव";
        questionArray[810, 2] = "हीमालय";
        questionArray[810, 3] = "पार्वती";
        questionArray[810, 4] = "कार्तीकेय";
        questionArray[810, 5] = "शीव";
        questionArray[810, 6] = "सही जवाब।";

        // Row 811: the question mixes Latin letters with Devanagari text; column 5 copies option
        // 3, and column 6 adds background.
        questionArray[811, 0] = "16 Sep, 2013, कौन मीस अमेरीका का खीताब जीतने वाली भारतीय मुल की पहली महीला बनीं ?";
        questionArray[811, 1] = "बबींदु पमर्थि";
        questionArray[811, 2] = "डेबेलह मॉर्गन";
        questionArray[811, 3] = "नीना डाउुलुरी";
        questionArray[811, 4] = "आरती मान";
        questionArray[811, 5] = "नीना डाउुलुरी";
        questionArray[811, 6] = "सही जवाब। नीना मीस न्यु यॉर्क बनने से पहले मीस स्यराकूस थी ।";

        // Row 812: column 5 copies option 3; column 6 holds only the marker.
        questionArray[812, 0] = "कीस पाकीस्तानी टीम ने 2013 में चैंपीयंस लीग टी -20 में खेला?";
        questionArray[812, 1] = "कराची डॉल्फ़ींस";
        questionArray[812, 2] = "लाहौर लायंस";
        questionArray[812, 3] = "फैसलाबाद वुल्व्स";
        questionArray[812, 4] = "हैदराबाद हाक";
        questionArray[812, 5] = "फैसलाबाद वुल्व्स";
        questionArray[812, 6] = "सही जवाब।";

        // Row 813: column 5 repeats option 3, so the third choice is correct; column 6 is the bare
        // marker.
        questionArray[813, 0] = "तंदुरी, खस्ता और मीस्सी सभी कीस के प्रकार है ?";
        questionArray[813, 1] = "दाल";
        questionArray[813, 2] = "चावल";
        questionArray[813, 3] = "रोटी";
        questionArray[813, 4] = "सब्जीयां";
        questionArray[813, 5] = "रोटी";
        questionArray[813, 6] = "सही जवाब।";

        // Row 814: column 5 copies option 3; column 6 adds background.
        questionArray[814, 0] = "कीसके सम्मान में संयुक्त राष्ट्र  5 सीतंबर 2013 को चैरीटी के अंतर्राष्ट्रीय दीवस के रूप में मनाते है ?";
        questionArray[814, 1] = "नेल्सन मंडेला";
        questionArray[814, 2] = "राजकुमारी डायना";
        questionArray[814, 3] = "मदर टेरेसा";
        questionArray[814, 4] = "मार्टीन लुथर कींग जुनीयर";
        questionArray[814, 5] = "मदर टेरेसा";
        questionArray[814, 6] = "सही जवाब। उन्हे वेटीकन सीटी में आयोजीत एक समारोह में पोप फ्रांसीस ने कलकत्ता का सेंट टेरेसा घोषित कीया  था।";

        // Row 815: the question ends with a danda and a space, not a question mark. Column 5
        // equals option 3, and column 6 adds background.
        questionArray[815, 0] = "कीस बल्लेबाज ने सबसे पहले अंतरराष्ट्रीय क्रीकेट के टेस्ट, वनडे और टी -20 ,इन सभी स्वरूपों में शतक बनाये हैं। ";
        questionArray[815, 1] = "ब्रैंडन मैकुलम";
        questionArray[815, 2] = "सुरेश रैना";
        questionArray[815, 3] = "क्रीस गेल";
        questionArray[815, 4] = "वीराट कोहली";
        questionArray[815, 5] = "क्रीस गेल";
        questionArray[815, 6] = "सही जवाब। 19 साल की उम्र में, गेल ने जमैका के लीए 1998-1999 में  प्रथम श्रेणी क्रीकेट में अपना पदार्पण कीया।";

        // Row 816: column 5 copies option 3, the third choice; column 6 adds background.
        questionArray[816, 0] = "इनमे से कीस पक्षी की एक प्रजाती है जो पानी के नीचे सबसे तेजी से तैराकी करती है  ?";
        questionArray[816, 1] = "पीतरेल";
        questionArray[816, 2] = "कीवी";
        questionArray[816, 3] = "पेंगुइन";
        questionArray[816, 4] = "एमु";
        questionArray[816, 5] = "पेंगुइन";
        questionArray[816, 6] = "सही जवाब। अन्य पक्षीयों को उड़ने के लीए पंख होते हैं, पेंगुइन अपने फ्लीपर्स की मदद से पानी में तैरना सीखते  है";

        // Row 817: options 1 and 2 begin with a space kept in their text; column 5 copies option
        // 4.
        questionArray[817, 0] = "वेब तक पहुँचने के लीए क्या आवश्यक नहीं है?";
        questionArray[817, 1] = " वेब ब्राउज़र";
        questionArray[817, 2] = " इंटरनेट का उपयोग के लीए प्रदाता कनेक्शन";
        questionArray[817, 3] = "कंप्युटर";
        questionArray[817, 4] = "मॉडेम";
        questionArray[817, 5] = "मॉडेम";
        questionArray[817, 6] = "सही जवाब।";

        // Row 818: column 5 repeats option 1; column 6 holds only the marker.
        questionArray[818, 0] = "इनमें से कौन 'रीम' में खरीदा जाता है?";
        questionArray[818, 1] = "कागज़";
        questionArray[818, 2] = "पेंसील";
        questionArray[818, 3] = "कलम";
        questionArray[818, 4] = "रबड़";
        questionArray[818, 5] = "कागज़";
        questionArray[818, 6] = "सही जवाब।";

        // Row 819: column 5 copies option 1; column 6 adds background.
        questionArray[819, 0] = "इन क्षेत्रों में से कौन सा दोनों उत्तर प्रदेश और मध्य प्रदेश का हीस्सा है  ?";
        questionArray[819, 1] = "बुंदेलखंड";
        questionArray[819, 2] = "छोटा नागपुर";
        questionArray[819, 3] = "अवध";
        questionArray[819, 4] = "शेखावाटी";
        questionArray[819, 5] = "बुंदेलखंड";
        questionArray[819, 6] = "सही जवाब। बुंदेलखंड जुझौती, जीसका अर्थ है योद्धाओं की भूमी के रूप में जाना जाता था।";

        // Row 820: column 5 equals option 1; in column 6 the background text runs straight on from
        // the danda.
        questionArray[820, 0] = "कौन से राज्य में बस्तर, दुर्ग और कोरबा क्षेत्र है ?";
        questionArray[820, 1] = "छत्तीसगढ़";
        questionArray[820, 2] = "मध्य प्रदेश";
        questionArray[820, 3] = "झारखंड";
        questionArray[820, 4] = "ओड़ीशा";
        questionArray[820, 5] = "छत्तीसगढ़";
        questionArray[820, 6] = "सही जवाब।छत्तीसगढ़ भारत का 26 वा राज्य है और 1 नवं, 2000 को मध्य प्रदेश से काट के बनाया गया था ";

        // Row 821: column 5 copies option 4, so the fourth choice is correct; column 6 adds
        // background.
        questionArray[821, 0] = "वीज्ञान के हीसाब से , 'आयाम' को आप इनमें से कीसके साथ जोड़ते है  ?";
        questionArray[821, 1] = "गुरुत्वाकर्षण";
        questionArray[821, 2] = "पदार्थ का घनत्व";
        questionArray[821, 3] = "जल का खारापन";
        questionArray[821, 4] = "ध्वनी तरंगे";
        questionArray[821, 5] = "ध्वनी तरंगे";
        questionArray[821, 6] = "सही जवाब। ये कंपन ध्वनी तरंग पैदा करते हैं जो हवा और पानी के माध्यम से हमारे कानों तक पहुँचते है ।";

        // Row 822: column 5 repeats option 4; column 6 holds only the marker.
        questionArray[822, 0] = "इन वीराम चीह्न से कौन सा एक वाक्य अंत में इस्तेमाल नहीं कीया जा सकता ?";
        questionArray[822, 1] = "वीस्मयादीबोधक चीह्न";
        questionArray[822, 2] = "प्रश्न चीन्ह";
        questionArray[822, 3] = "पुर्ण वीराम";
        questionArray[822, 4] = "अल्पवीराम";
        questionArray[822, 5] = "अल्पवीराम";
        questionArray[822, 6] = "सही जवाब।";

        // Row 823: column 5 copies option 1, the first choice; column 6 adds background.
        questionArray[823, 0] = "कीस देश ने एशीयाई खेलों में कबड्डी के सभी स्वर्ण पदक जीत लीए है जबसे से खेल 1990 में पेश कीया गया था?";
        questionArray[823, 1] = "भारत";
        questionArray[823, 2] = "बांग्लादेश";
        questionArray[823, 3] = "पाकीस्तान";
        questionArray[823, 4] = "जापान";
        questionArray[823, 5] = "भारत";
        questionArray[823, 6] = "सही जवाब। यह माना जाता है की कबड्डी भारत में 4000 साल से खेल जा रहा है ।";

        // Row 824 closes block 8; column 5 copies option 1, and column 6 is the marker with a
        // trailing space.
        questionArray[824, 0] = "इनमें से कीसके लुप्तप्राय प्रजातीय का नाम  भारतीय पक्षी वीज्ञानी सलीम अली के नाम पर है ?";
        questionArray[824, 1] = "चमगादड़";
        questionArray[824, 2] = "गिद्ध";
        questionArray[824, 3] = "उल्लु";
        questionArray[824, 4] = "तोता";
        questionArray[824, 5] = "चमगादड़";
        questionArray[824, 6] = "सही जवाब। ";


        // Row 901 opens block 9; rows 825 through 900 are not written here. Option 3 stands for
        // all the options, and column 5 copies it, parentheses included.
        questionArray[901, 0] = "इन व्यक्तीयों में से कौन चंद्रमा पर चला है ?";
        questionArray[901, 1] = "चार्ल्स ड्युक";
        questionArray[901, 2] = "नील आर्मस्ट्रोंग";
        questionArray[901, 3] = "सब (सारे आप्शन)";
        questionArray[901, 4] = "पीट कॉनरोड";
        questionArray[901, 5] = "सब (सारे आप्शन)";
        questionArray[901, 6] = "सही जवाब। ";

        // Row 902: option 1 ends with a space and option 2 does not; column 5 copies option 2
        // without the space.
        questionArray[902, 0] = "२०१७ फ़ील्म ग़ाज़ी अटैक में पाक़ीस्तानी सबमरीन का नाम क्या था?";
        questionArray[902, 1] = "INS ग़ाज़ी ";
        questionArray[902, 2] = "PNS ग़ाज़ी";
        questionArray[902, 3] = "INS वीकरान्त";
        questionArray[902, 4] = "PNS वीकरान्त";
        questionArray[902, 5] = "PNS ग़ाज़ी";
        questionArray[902, 6] = "सही जवाब।";

        // Row 903: column 5 copies option 2; column 6 adds background.
        questionArray[903, 0] = "इन त्योहारों में से कीसे उत्तरी भारत में 'ख़ीचडी पर्व' के रूप में मनाया जाता है ?";
        questionArray[903, 1] = "वैसाखी";
        questionArray[903, 2] = "मकर संक्रांती";
        questionArray[903, 3] = "वसंत पंचमी";
        questionArray[903, 4] = "नरक चतुर्दशी";
        questionArray[903, 5] = "मकर संक्रांती";
        questionArray[903, 6] = "सही जवाब। मकर संक्रांती भारत का ऐसा त्योहार है जो  सौर कैलेंडर का पालन करता है । यही कारण है की यह जॉर्जीयाई कैलेंडर के अनुसार हर वर्ष के बाद ठीक उसी तीथि पर आता है।";

        // Row 904: column 5 equals option 3, the third choice; column 6 adds background after two
        // spaces.
        questionArray[904, 0] = "बलात्कार और महीलाओं के भेदभाव के खीलाफ 2013 में फरहान अख्तर द्वारा शुरू कीया गया कौनसा सामाजीक अभीयान था?";
        questionArray[904, 1] = "आदमी";
        questionArray[904, 2] = "पुरुष";
        questionArray[904, 3] = "मर्द";
        questionArray[904, 4] = "मानव";
        questionArray[904, 5] = "मर्द";
        questionArray[904, 6] = "सही जवाब।  स अभीयान के स्वयंसेवकों न केवल महीलाओं के अधीकारों के लीए खड़े हुए बल्की लोगों को इसके बारे में शीक्षीत करने का प्रयास भी करा ।";

        // Row 905: column 5 copies option 4; column 6 holds only the marker.
        questionArray[905, 0] = "इन खीलाडीयों में से कीसने अपना कर्रीएर भारतीय रेलवे के एक यात्रा टीकट परीक्षक के रूप में करी थी   ?";
        questionArray[905, 1] = "भुवनेश्वर कुमार";
        questionArray[905, 2] = "शीखर धवन";
        questionArray[905, 3] = "रवींदर जडेजा";
        questionArray[905, 4] = "महेन्द्र सींह धोनी";
        questionArray[905, 5] = "महेन्द्र सींह धोनी";
        questionArray[905, 6] = "सही जवाब।";

        // Row 906: an ordering question with letter-sequence options; column 5 copies option 1.
        questionArray[906, 0] = "रोहीत शेट्टी की इन फ़ील्मो को इनकी रीलीज़ डेट के हीसाब से क्रम में लगाए : ए 'गोलमाल, बी बोल बच्चन, सी चेन्नई एक्सप्रेस डी गोलमाल रीटर्न्स।";
        questionArray[906, 1] = "ए डी बी सी";
        questionArray[906, 2] = "ए सी डी बी";
        questionArray[906, 3] = "ऐ बी सी डी";
        questionArray[906, 4] = "डी बी सी ए";
        questionArray[906, 5] = "ए डी बी सी";
        questionArray[906, 6] = "सही जवाब।";

        // Row 907: column 5 repeats option 2; column 6 adds background.
        questionArray[907, 0] = "भारत के अलावा कौनसा एकमात्र देश है, जहां भारतीय गैंडा अपने प्राकृतीक नीवास स्थान में मील सकता है ?";
        questionArray[907, 1] = "बांग्लादेश";
        questionArray[907, 2] = "नेपाल";
        questionArray[907, 3] = "चीन";
        questionArray[907, 4] = "श्रीलंका";
        questionArray[907, 5] = "नेपाल";
        questionArray[907, 6] = "सही जवाब। नेपाल का झंडा एकमात्र राष्ट्रीय ध्वज है जो आकार में चतुर्भुज नहीं है। इसपे दो प्रतीकों-सुर्य और चंद्रमा होते है।";

        // Row 908: column 5 copies option 2, the second choice; column 6 is the bare marker.
        questionArray[908, 0] = "भगवान शीव के नृत्य रूप का नाम क्या है जीसे चोल काल के दौरान भारत में प्रसीद्धी प्राप्त हुई  ?";
        questionArray[908, 1] = "रुद्र";
        questionArray[908, 2] = "नटराज";
        questionArray[908, 3] = "अर्धनारीश्वर";
        questionArray[908, 4] = "भैरव";
        questionArray[908, 5] = "नटराज";
        questionArray[908, 6] = "सही जवाब।";

        // Row 909: column 5 equals option 3; column 6 holds only the marker.
        questionArray[909, 0] = "स्वर्गीय मंसुर अली खान पटौदी की माता भारत के कीस रीयासत की बेगम थी ?";
        questionArray[909, 1] = "ग्वालीयर";
        questionArray[909, 2] = "अलवर";
        questionArray[909, 3] = "भोपाल";
        questionArray[909, 4] = "रामपुर";
        questionArray[909, 5] = "भोपाल";
        questionArray[909, 6] = "सही जवाब।";

        // Row 910: option 4 ends with a space, and column 5 carries the same trailing space;
        // editing one without the other leaves two different strings.
        questionArray[910, 0] = "कौनसी फ़ील्म 1980 के दशक में नकली सीबीआई छापे से प्रेरीत थी ?";
        questionArray[910, 1] = "ब्लड मनी";
        questionArray[910, 2] = "तलाश";
        questionArray[910, 3] = "चक्रव्युह";
        questionArray[910, 4] = "स्पेशल २६ ";
        // The trailing space here matches the one at the end of option 4, character for character.
        questionArray[910, 5] = "स्पेशल २६ ";
        questionArray[910, 6] = "सही जवाब। फ़ील्म की शूटींग दील्ली, कोलकाता, चंडीगढ़ और मुंबई में हुई थी, लेकीन सीर्फ 47 दीनों में पुरी तरह से तैयार थी ।";

        // Row 911: an ordering question with letter-sequence options; column 5 copies option 1.
        questionArray[911, 0] = "इस गाने के बोल को उस में वर्णित वस्तुओं के अनुसार क्रम में रखीये जीस अनुसार से उन्हें ऊपर से नीचे  शरीर पे पहना जाता है  ए. चूड़ी  खनकेगी  बी. कजरा बहकेगा सी. बींदीया चमकेगी  डी. पायल बजेगी ";
        questionArray[911, 1] = "सी बी ए डी";
        questionArray[911, 2] = "ऐ बी सी डी";
        questionArray[911, 3] = "डी बी सी ए";
        questionArray[911, 4] = "बी सी ए डी";
        questionArray[911, 5] = "सी बी ए डी";
        questionArray[911, 6] = "सही जवाब।";

        // Row 912: column 5 copies option 1; column 6 adds background.
        questionArray[912, 0] = "एक मुर्गी के अंडे के खोल मुख्य रूप से कीन पदार्थों से बना होता है?";
        questionArray[912, 1] = "कैल्शीयम कार्बोनेट";
        questionArray[912, 2] = "सोड़ीयम हाइड्रॉक्साइड";
        questionArray[912, 3] = "फॉस्फोरीक एसीड";
        questionArray[912, 4] = "सोड़ीयम क्लोराइड";
        questionArray[912, 5] = "कैल्शीयम कार्बोनेट";
        questionArray[912, 6] = "सही जवाब। यह, सीमेंट, लोहा, इस्पात और चूने के नीर्माण में प्रयोग कीया जाता है क्योंकी यह मीट्टी की अम्लता को  बेअसर करता है और अँटासीड्स के एक घटक के रूप में प्रयोग होता है ।";

        // Row 913: the options are whole statements; column 5 copies option 2, so the second
        // choice is correct.
        questionArray[913, 0] = "इनमें से कौनसी टीप्पणी एक लीप वर्ष के बारे में सच है ?";
        questionArray[913, 1] = "फरवरी में केवल 28 दीन होते हैं";
        questionArray[913, 2] = "एक वर्ष में 366 दीन होते हैं";
        questionArray[913, 3] = "सभी महीनों में 30 दीन होते है";
        questionArray[913, 4] = "एक वर्ष में एकमात्र 365 दीन होते हैं";
        questionArray[913, 5] = "एक वर्ष में 366 दीन होते हैं";
        questionArray[913, 6] = "सही जवाब।";

        // Row 914: column 5 equals option 3; column 6 adds background.
        questionArray[914, 0] = "इन क्रीकेटरों में से कीसने वनडे में अपनी पहली गेंद पर एक वीकेट लेने का गौरव प्राप्त कीया है  ?";
        questionArray[914, 1] = "रवींदर जडेजा";
        questionArray[914, 2] = "ईशांत शर्मा";
        questionArray[914, 3] = "भुवनेश्वर कुमार";
        questionArray[914, 4] = "उमेश यादव";
        questionArray[914, 5] = "भुवनेश्वर कुमार";
        questionArray[914, 6] = "सही जवाब। उन्होंने टी 20 मैच में अपने पहले ओवर में नासीर जमशेद को बोल्ड कीया था ।";

        // Row 915: all four options end with a space, and column 5 keeps the one from option 3.
        questionArray[915, 0] = "इनमें से क्या एक मोबाइल फोन का प्रकार है ?";
        questionArray[915, 1] = "डैशींग फ़ोन ";
        questionArray[915, 2] = "कूल फ़ोन ";
        questionArray[915, 3] = "स्मार्टफोन ";
        questionArray[915, 4] = "लॉन्ग फ़ोन ";
        questionArray[915, 5] = "स्मार्टफोन ";
        questionArray[915, 6] = "सही जवाब।  1983 में, अमेरीका में पहली बार मोबाइल फोन की कीमत $ 4000 थी।";

        // Row 916: column 5 copies option 4; column 6 adds background.
        questionArray[916, 0] = "कौनसी नदी जो गंगा की एक मुख्य धारा है बद्रीनाथ मंदीर से बहती है ?";
        questionArray[916, 1] = "धौलीगंगा";
        questionArray[916, 2] = "भागीरथी";
        questionArray[916, 3] = "मंदाकीनी";
        questionArray[916, 4] = "अलकनंदा";
        questionArray[916, 5] = "अलकनंदा";
        questionArray[916, 6] = "सही जवाब। अलकनंदा उत्तराखंड के भारतीय राज्य में एक हीमालयी नदी है और गंगा के दो मुख्य नदीयों में से एक है।";

        // Row 917: column 5 repeats option 1, the first choice; column 6 adds background.
        questionArray[917, 0] = "प्रसीद्ध खीलाड़ी 'पेले' कीस खेल के साथ जुड़ा हुए है?";
        questionArray[917, 1] = "फ़ुटबॉल";
        questionArray[917, 2] = "हॉकी";
        questionArray[917, 3] = "वालीबाल";
        questionArray[917, 4] = "टेनीस";
        questionArray[917, 5] = "फ़ुटबॉल";
        questionArray[917, 6] = "सही जवाब। वह चार वीश्व कप में खेले है,और उसमें ब्राजील टीम ने तीन में जीत हासील की।";

        // Row 918: option 3 ends with a space that column 5 repeats, keeping the two strings
        // identical.
        questionArray[918, 0] = "इनमें से कौनसा माइक्रोसॉफ्ट का वेब ब्राउज़र व्यापक रूप से इस्तेमाल कीया जाता है ?";
        questionArray[918, 1] = "फ़ायरफ़ॉक्स";
        questionArray[918, 2] = "क्रोम";
        questionArray[918, 3] = "आई इ ";
        questionArray[918, 4] = "सफारी";
        questionArray[918, 5] = "आई इ ";
        questionArray[918, 6] = "सही जवाब।";

        // Row 919: the question has no closing question mark. Column 5 copies option 2, and column
        // 6 adds background.
        questionArray[919, 0] = "इनमें कौन से हींदु देवताओं को भालनेत्र और भालेंद्र के रूप में जाना जाता है ";
        questionArray[919, 1] = "ब्रह्मा";
        questionArray[919, 2] = "शीव";
        questionArray[919, 3] = "वीष्णु";
        questionArray[919, 4] = "कार्तीकेय";
        questionArray[919, 5] = "शीव";
        questionArray[919, 6] = "सही जवाब। भगवान शीव जीन्हें 'महादेव', 'महेश्वर', और 'परमेश्वर', के रूप में जाना जाता है हींदु धर्म के तीन प्रमुख देवताओं में से एक है। ";

        // Row 920: options 1, 2 and 4 end with a space but option 3 does not, and column 5 copies
        // option 3 without one.
        questionArray[920, 0] = "इनमें से कौनसी पांडा की एक प्रजाती भारत में पायी जाती है?";
        questionArray[920, 1] = "नीली ";
        questionArray[920, 2] = "भूरी ";
        questionArray[920, 3] = "लाल";
        questionArray[920, 4] = "काली ";
        questionArray[920, 5] = "लाल";
        questionArray[920, 6] = "सही जवाब। लाल पांडा प्रती दीन बांस की 200000 पत्तीयों खाता है।";

        // Row 921: column 5 copies option 2; column 6 is the marker with a trailing space.
        questionArray[921, 0] = "कीस व्यक्तीत्व पर एक सीबीएसई की पाठ्यपुस्तक अध्याय नामक 'बस कंडक्टर से सुपरस्टार' आधारीत है?";
        questionArray[921, 1] = "ए पी जे अब्दुल कलाम";
        questionArray[921, 2] = "रजनीकांत";
        questionArray[921, 3] = "राज कुमार";
        questionArray[921, 4] = "एम एस धोनी";
        questionArray[921, 5] = "रजनीकांत";
        questionArray[921, 6] = "सही जवाब। ";

        // Row 922: column 5 equals option 2, the second choice; column 6 is the marker with a
        // trailing space.
        questionArray[922, 0] = "मासटेकटॉमी मुख्य रूप से कीस रोग के साथ जुड़ा हुआ है  ?";
        questionArray[922, 1] = "एड्स";
        questionArray[922, 2] = "स्तन कैंसर";
        questionArray[922, 3] = "यक्ष्मा";
        questionArray[922, 4] = "रक्त कैंसर";
        questionArray[922, 5] = "स्तन कैंसर";
        questionArray[922, 6] = "सही जवाब। ";

        // Row 923: column 5 copies option 4; column 6 adds background.
        questionArray[923, 0] = "गंगा और इंडस इनमें से कीस प्राणि की प्रजातीयां हैं  ?";
        questionArray[923, 1] = "मेढक";
        questionArray[923, 2] = "मगरमच्छ";
        questionArray[923, 3] = "कछुआ";
        questionArray[923, 4] = "नदी डॉल्फ़ीन";
        questionArray[923, 5] = "नदी डॉल्फ़ीन";
        questionArray[923, 6] = "सही जवाब। ये डॉल्फ़ीन बहुत सामाजीक होती है और उनकी एक जटील पदानुक्रम है जो पुरी तरह से समझना मुश्कील है।";

        // Row 924 closes block 9; column 5 copies option 4, and column 6 adds background.
        questionArray[924, 0] = "इनमें से कौन गुजरात से नीर्वाचीत पहले राज्यसभा सांसद थे जीन्हें केंद्रीय वीत्त मंत्री बनाया गया था ?";
        questionArray[924, 1] = "मोरारजी देसाई";
        questionArray[924, 2] = "सी डी देशमुख";
        questionArray[924, 3] = "एच एम पटेल";
        questionArray[924, 4] = "प्रणब मुखर्जी";
        questionArray[924, 5] = "प्रणब मुखर्जी";
        questionArray[924, 6] = "सही जवाब। 1984 में, मुखर्जी युरोमनी पत्रीका द्वारा दुनीया में बेहतरीन वीत्त मंत्री चुनें गए थे ।";

        // Block 10 is written as 1003, 1002, 1001, then 1004 onward; the row index, not the
        // statement order, decides where each entry lands. Rows 925 through 1000 are not written
        // here. Column 5 copies option 1.
        questionArray[1003, 0] = "धोनी के टेस्ट क्रीकेट रीटायर्ड होने के बाद कान कप्तान बना?";
        questionArray[1003, 1] = "वीराट कोहली";
        questionArray[1003, 2] = "चेतेश्वर पुजारा";
        questionArray[1003, 3] = "सचीन तेंदुलकर";
        questionArray[1003, 4] = "रवींद्र ज़ाडेज़ा";
        questionArray[1003, 5] = "वीराट कोहली";
        questionArray[1003, 6] = "सही जवाब।";

        // Row 1002: column 5 repeats option 1; column 6 holds only the marker.
        questionArray[1002, 0] = "मुगल काल में कोनसे राजा के समय में बीरबल का अस्तीत्व पाया गया है?";
        questionArray[1002, 1] = "अकबर";
        questionArray[1002, 2] = "औरंगज़ेब";
        questionArray[1002, 3] = "बहादुर शाह";
        questionArray[1002, 4] = "शाह जहाँ";
        questionArray[1002, 5] = "अकबर";
        questionArray[1002, 6] = "सही जवाब।";

        // Row 1001: option 2 mixes Latin and Devanagari, and option 4 ends with a space; column 5
        // copies option 1.
        questionArray[1001, 0] = "बाहुबली फ़ील्म में मुख्य भुमीका कीसने नीभाई है?";
        questionArray[1001, 1] = "प्रभास";
        questionArray[1001, 2] = "Jr एन टी आर";
        questionArray[1001, 3] = "रजनीकांत";
        questionArray[1001, 4] = "अलु अरजुन ";
        questionArray[1001, 5] = "प्रभास";
        questionArray[1001, 6] = "सही जवाब।";

        // Row 1004: column 5 copies option 4; column 6 adds background.
        questionArray[1004, 0] = "इनमें से कीन सुफी संत के लीए यह गीत समर्पीत है  'ओ लाल पट मेरी अब' ";
        questionArray[1004, 1] = "बुल्ले शाह";
        questionArray[1004, 2] = "नीजामुद्दीन औलीया";
        questionArray[1004, 3] = "मोइनुद्दीन चीश्ती";
        questionArray[1004, 4] = "शाहबाज क़लन्दर";
        questionArray[1004, 5] = "शाहबाज क़लन्दर";
        questionArray[1004, 6] = "सही जवाब। लाल शाहबाज क़लन्दर, सैयद इब्राहीम कबीरुद्दीन के बेटे थे और मरवांड में पैदा हुए था। उनके पुर्वजों बगदाद से नीकल तेहरान में बसे थे।";

        // Row 1005: every option ends with trailing space, option 3 with two; column 5 copies
        // option 4 with its single trailing space.
        questionArray[1005, 0] = "एक बल्लेबाज को 'फार्म के बाहर' नीम्न में से कीस वजह से कहा जाता है   ?";
        questionArray[1005, 1] = "वीकेट नहीं लेने पर ";
        questionArray[1005, 2] = "टॉस नहीं जीतने पर ";
        questionArray[1005, 3] = "फुल टॉस गेंदबाजी नहीं करने पर  ";
        questionArray[1005, 4] = "रन नहीं बनाने पर ";
        questionArray[1005, 5] = "रन नहीं बनाने पर ";
        questionArray[1005, 6] = "सही जवाब।";

        // Row 1006: an ordering question with letter-sequence options; column 5 copies option 3.
        questionArray[1006, 0] = "इन अंतरराष्ट्रीय हवाई अड्डों की व्यवस्था उनके स्थान के आधार पर (पुर्व से पश्चीम)करीये । ए. जॉन एफ कैनेडी हवाई अड्डे बी. नेताजी सुभाष चंद्र बोस सी. चार्ल्स डी गॉल डी. जीन्ना";
        questionArray[1006, 1] = "ऐ बी सी डी";
        questionArray[1006, 2] = "डी बी सी ए";
        questionArray[1006, 3] = "बी डी सी ए";
        questionArray[1006, 4] = "ए बी डी सी";
        questionArray[1006, 5] = "बी डी सी ए";
        questionArray[1006, 6] = "सही जवाब।";

        // Row 1007: the question uses a run of underscores as the blank; every option ends with a
        // space, and column 5 copies option 4 with it.
        questionArray[1007, 0] = "इस लोकप्रीय कहावत को पुरा करीये : दाने दाने पर लीखा है_______________ ?";
        questionArray[1007, 1] = "उगाने वाले का काम ";
        questionArray[1007, 2] = "खरीदने वाले का दाम ";
        questionArray[1007, 3] = "पकाने वाले का पैगाम ";
        questionArray[1007, 4] = "खाने वाले का नाम ";
        questionArray[1007, 5] = "खाने वाले का नाम ";
        questionArray[1007, 6] = "सही जवाब।";

        // Row 1008: the question starts with a space, and option 3 alone ends with one; column 5
        // copies option 1.
        questionArray[1008, 0] = " पाकीस्तान के खीलाफ सर्जीकल स्ट्राइक कब हुई ?";
        questionArray[1008, 1] = "सीतंबर 2016";
        questionArray[1008, 2] = "अक्टूबर 2016";
        questionArray[1008, 3] = "नवंबर 2016 ";
        questionArray[1008, 4] = "दीसंबर 2016";
        questionArray[1008, 5] = "सीतंबर 2016";
        questionArray[1008, 6] = "सही जवाब।";

        // Row 1009: options 3 and 4 end with a space; column 5 copies option 4 with that space.
        questionArray[1009, 0] = "इनमें से कौनसे इनीशीयल पीछले प्रधानमंत्रीयों में से कीसी के भी नहीं है ?";
        questionArray[1009, 1] = "वी.पी.";
        questionArray[1009, 2] = "एच.डी.";
        questionArray[1009, 3] = "आई.के. ";
        questionArray[1009, 4] = "एल.के. ";
        questionArray[1009, 5] = "एल.के. ";
        questionArray[1009, 6] = "सही जवाब।";

        // Row 1010: column 5 copies option 3; column 6 is the marker with a trailing space.
        questionArray[1010, 0] = "कौनसा सरनेम बीजनेस मेन घनश्याम दास, कृष्णा कुमारी बसंत कुमार, आदीत्य वीक्रम और कुमार मंगलम शेयर करते है ?";
        questionArray[1010, 1] = "अंबानी";
        questionArray[1010, 2] = "टाटा";
        questionArray[1010, 3] = "बीड़ला";
        questionArray[1010, 4] = "बजाज";
        questionArray[1010, 5] = "बीड़ला";
        questionArray[1010, 6] = "सही जवाब। ";

        // Row 1011: an ordering question; column 5 copies option 2's letter sequence.
        questionArray[1011, 0] = "एक पेड़ के जीवन के इन चरणों को इसके वीकास के रूप में क्रम में लगाए  ए. स्टेम गठन  बी. फल का उत्पादन  सी बीज बोना  डी. शाखाये आना ";
        questionArray[1011, 1] = "ऐ बी सी डी";
        questionArray[1011, 2] = "सी ए डी बी";
        questionArray[1011, 3] = "डी सी बी ए";
        questionArray[1011, 4] = "ए सी डी बी";
        questionArray[1011, 5] = "सी ए डी बी";
        questionArray[1011, 6] = "सही जवाब। ";

        // Row 1012: column 5 repeats option 2; column 6 adds background with percentages after two
        // spaces.
        questionArray[1012, 0] = "भारत का इन में से कौन सा पड़ोसी देश क्षेत्र के मामले में सबसे छोटा है ?";
        questionArray[1012, 1] = "म्यांमार";
        questionArray[1012, 2] = "भूटान";
        questionArray[1012, 3] = "नेपाल";
        questionArray[1012, 4] = "श्रीलंका";
        questionArray[1012, 5] = "भूटान";
        questionArray[1012, 6] = "सही जवाब।  72% देश की भूमी जंगलों से घिरी है। वास्तव में, अपनी भूमी को 60% वन में रखना उनके संवीधान में है।";

        // Row 1013: column 5 copies option 4, the fourth choice; column 6 is the marker with a
        // trailing space.
        questionArray[1013, 0] = "इन जानवरों में से कौन सा एक राशी चक्र पर दीखाया गया है ?";
        questionArray[1013, 1] = "ऑक्टोपस";
        questionArray[1013, 2] = "कछुए";
        questionArray[1013, 3] = "मकड़ी";
        questionArray[1013, 4] = "केकड़ा";
        questionArray[1013, 5] = "केकड़ा";
        questionArray[1013, 6] = "सही जवाब। ";

        // Row 1014: column 5 equals option 1; column 6 adds background with a count.
        questionArray[1014, 0] = "कीस भारतीय राज्य में सबसे पहली बार राष्ट्रपती शासन लगाया गया था?";
        questionArray[1014, 1] = "पंजाब";
        questionArray[1014, 2] = "केरल";
        questionArray[1014, 3] = "जम्मु और कश्मीर";
        questionArray[1014, 4] = "बीहार";
        questionArray[1014, 5] = "पंजाब";
        questionArray[1014, 6] = "सही जवाब। 1977 में जनता गठबंधन के सत्ता में आने के बाद 12 राज्यों में राष्ट्रपती शासन लगाया गया था।";

        // Row 1015: the question has a question mark inside quotes and ends with a danda. Column 5
        // copies option 2, and column 6 holds only the marker.
        questionArray[1015, 0] = "फ़ील्म 'अतीथि तुम कब जाओगे?', में एक मेहमान की भूमीका कीसने नीभाई थी।";
        questionArray[1015, 1] = "अनुपम खेर";
        questionArray[1015, 2] = "परेश रावल";
        questionArray[1015, 3] = "बोमन ईरानी";
        questionArray[1015, 4] = "सतीश कौशीक";
        questionArray[1015, 5] = "परेश रावल";
        questionArray[1015, 6] = "सही जवाब।";

        // Row 1016: column 5 repeats option 1; column 6 adds background.
        questionArray[1016, 0] = "हम जॉर्ज मारीयो बर्गोग्लीयो को बेहतर कीस लीए जानते है जीन्हें मार्च 2013 में प्रमुखता मीली थी ?";
        questionArray[1016, 1] = "पोप फ्रान्सीस";
        questionArray[1016, 2] = "पोप बेनेड़ीक्ट";
        questionArray[1016, 3] = "पोप पायस";
        questionArray[1016, 4] = "पोप जॉन";
        questionArray[1016, 5] = "पोप फ्रान्सीस";
        questionArray[1016, 6] = "सही जवाब। 1958 में, 21 वर्ष की आयु में उन्होंने यीशु के सोसायटी में प्रवेश करने का फैसला कीया है, और एक जेसुइट पादरी बनने का अध्ययन शुरू कर दीया।";

        // Row 1017: option 3 ends with a space; column 5 copies option 4, and column 6 adds
        // background.
        questionArray[1017, 0] = "नवीनतम एंड्रॉयड ओएस (2016 नवंबर) का नाम क्या है";
        questionArray[1017, 1] = "कीट कैट";
        questionArray[1017, 2] = "लोलीपोप";
        questionArray[1017, 3] = "मार्शमैलौ ";
        questionArray[1017, 4] = "नूगा";
        questionArray[1017, 5] = "नूगा";
        questionArray[1017, 6] = "सही जवाब। पहले 9 मार्च, 2016 को एक बीटा बील्ड के रूप में जारी कीया गया ,फ़ीर यह आधीकारीक तौर पर 22 अगस्त, 2016 को जारी कीया गया था।";

        // Row 1018: column 5 equals option 3, the third choice; column 6 adds background with
        // counts.
        questionArray[1018, 0] = "इन जानवरों में से कीसके शाखा सींग हैं?";
        questionArray[1018, 1] = "ज़ेबरा";
        questionArray[1018, 2] = "कस्तुरी हीरन";
        questionArray[1018, 3] = "बारासींघा";
        questionArray[1018, 4] = "गैंडा";
        questionArray[1018, 5] = "बारासींघा";
        questionArray[1018, 6] = "सही जवाब। परीपक्व बारहसींगा के 10 से 14 सींग होते है और कुछ 20 से ऊपर सींग होने के लीए जाने जाते हैं।";

        // Row 1019: column 5 copies option 1; column 6 holds only the marker.
        questionArray[1019, 0] = "इनमें से कीस जानवर की एक एशीयाई प्रजाती को 'ढोल' के नाम से बुलाया जाता है  ?";
        questionArray[1019, 1] = "कुत्ता";
        questionArray[1019, 2] = "गधा";
        questionArray[1019, 3] = "बील्ली";
        questionArray[1019, 4] = "हीरन";
        questionArray[1019, 5] = "कुत्ता";
        questionArray[1019, 6] = "सही जवाब।";

        // Row 1020: column 5 repeats option 2; column 6 adds background.
        questionArray[1020, 0] = "भारत के केवल मुख्य न्यायाधीश जीन्होंने भारत के राष्ट्रपती के रूप में भी सेवा की है ?";
        questionArray[1020, 1] = "डॉ फखरुद्दीन अली अहमद";
        questionArray[1020, 2] = "मोहम्मद हीदायतुल्ला";
        questionArray[1020, 3] = "मीर्जा हमीदुल्लाह बेग";
        questionArray[1020, 4] = "डॉ जाकीर हुसैन";
        questionArray[1020, 5] = "मोहम्मद हीदायतुल्ला";
        questionArray[1020, 6] = "सही जवाब। उन्होंने 20 जुलाई, 1969 से 24 अगस्त, 1969 तक और 6 अक्टूबर 1982 से अक्टूबर 1982 तक  भारत के कार्यवाहक राष्ट्रपती के रूप में कार्य कीया ";

        // Row 1021: column 5 copies option 1, so the first choice is correct; column 6 is the bare
        // marker.
        questionArray[1021, 0] = "इन क्रीकेटरों में से कीसे डेनीस लीली ने 1987 में तेज गेंदबाजों के लीए एमआरएफ पेस फाउंडेशन प्रशीक्षण शीवीर में अस्वीकार कीया था ?";
        questionArray[1021, 1] = "सचीन तेंडुलकर";
        questionArray[1021, 2] = "सौरव गांगुली";
        questionArray[1021, 3] = "राहुल द्रवीड़";
        questionArray[1021, 4] = "वी वी एस लक्ष्मण";
        questionArray[1021, 5] = "सचीन तेंडुलकर";
        questionArray[1021, 6] = "सही जवाब।";

        // Row 1022: column 5 copies option 2; column 6 adds background containing a rupee sign,
        // stored as an ordinary character.
        questionArray[1022, 0] = "नीम्नलीखीत कौनसा पुरस्कार खेल में उत्कृष्ट उपलब्धी प्राप्त करने के लीए दीया जाता है ?";
        questionArray[1022, 1] = "पद्मश्री";
        questionArray[1022, 2] = "अर्जुन पुरस्कार";
        questionArray[1022, 3] = "परम वीर चक्र";
        questionArray[1022, 4] = "अशोक चक्र";
        questionArray[1022, 5] = "अर्जुन पुरस्कार";
        questionArray[1022, 6] = "सही जवाब। 1961 में संस्थापीत, पुरस्कार में ₹ 500,000 का नकद, अर्जुन की एक कांस्य प्रतीमा और एक प्रमाणपत्र दीया जाता है।";

        // Row 1023: column 5 equals option 1; column 6 adds background.
        questionArray[1023, 0] = "इन राज्यों में से कौन भारत में प्राकृतीक रबर का सबसे बड़ा उत्पादक है ?";
        questionArray[1023, 1] = "केरल";
        questionArray[1023, 2] = "कर्नाटक";
        questionArray[1023, 3] = "तमीलनाडु";
        questionArray[1023, 4] = "आंध्र प्रदेश";
        questionArray[1023, 5] = "केरल";
        questionArray[1023, 6] = "सही जवाब। केरल में अपनी हरीयाली ,पहाड़ों, झरनों, समुद्र तटों के लीए प्रसीद्ध है।";

        // Row 1024 closes block 10; column 5 copies option 3, and column 6 holds only the marker.
        questionArray[1024, 0] = "कौन से जानवर को 'नाग पंचमी' पे दुध की भेट चढ़ाते है ?";
        questionArray[1024, 1] = "चूहा";
        questionArray[1024, 2] = "गाय";
        questionArray[1024, 3] = "साँप";
        questionArray[1024, 4] = "सांड";
        questionArray[1024, 5] = "साँप";
        questionArray[1024, 6] = "सही जवाब।";

        // Row 1101 opens block 11; rows 1025 through 1100 are not written here. Column 5 copies
        // option 4, and column 6 is the bare marker.
        questionArray[1101, 0] = "'वाक्यांश 100 करोड़ क्लब', अक्सर भारतीय मीडीया आजकल नीम्न में से कीस संदर्भीत में करता है ?";
        questionArray[1101, 1] = "आईपीएल मैच के दर्शकों की संख्या";
        questionArray[1101, 2] = "Eचुनावी खर्च";
        questionArray[1101, 3] = "देशों की आबादी";
        questionArray[1101, 4] = "फ़ीलमे बॉक्स ओफ़ीस कलेक्शन";
        questionArray[1101, 5] = "फ़ीलमे बॉक्स ओफ़ीस कलेक्शन";
        questionArray[1101, 6] = "सही जवाब।";

        // Row 1102: column 5 repeats option 1; column 6 holds only the marker.
        questionArray[1102, 0] = "इनमेसे कोनसी चीज़ की कमज़ोरी को आप भुलक्कड बोलते हो?";
        questionArray[1102, 1] = "यादास्त";
        questionArray[1102, 2] = "सुनना";
        questionArray[1102, 3] = "देखना";
        questionArray[1102, 4] = "लीवर";
        questionArray[1102, 5] = "यादास्त";
        questionArray[1102, 6] = "सही जवाब।";

        // Row 1103: column 5 copies option 3; in column 6 the background text runs straight on
        // from the danda.
        questionArray[1103, 0] = "इनमें से कीस क्रीकेट टूर्नामेंट को अक्सर 'मीनी वीश्व कप' के रूप में जाना जाता है ?";
        questionArray[1103, 1] = "नेटवेस्ट सीरीज";
        questionArray[1103, 2] = "एशीया कप";
        questionArray[1103, 3] = "आईसीसी चेमपीयनशीप ट्राफी";
        questionArray[1103, 4] = "ट्वेंटी -20 वीश्व कप";
        questionArray[1103, 5] = "आईसीसी चेमपीयनशीप ट्राफी";
        questionArray[1103, 6] = "सही जवाब।भारत ने ग्रुप चरण में दक्षीण अफ्रीका, वेस्टइंडीज और पाकीस्तान को हारने के बाद फाइनल में इंग्लैंड को पांच रन से हराके प्रतीयोगिता जीते थी।";

        // Row 1104: option 1 ends with a space, and column 5 repeats it with the space; column 6
        // adds background.
        questionArray[1104, 0] = "इन क्षेत्रों में से कीश्तवाड़ शहर कहा मीलेगा  ?";
        questionArray[1104, 1] = "जम्मु ";
        questionArray[1104, 2] = "वीदर्भ";
        questionArray[1104, 3] = "सौराष्ट्र";
        questionArray[1104, 4] = "बुंदेलखंड";
        questionArray[1104, 5] = "जम्मु ";
        questionArray[1104, 6] = "सही जवाब। कीश्तवाड़  उत्तर में कश्मीर और जांस्कर घाटी से , दक्षीण में भद्रवाह और डोडा तहसील से, पुर्व में हीमाचल प्रदेश द्वारा और पश्चीम में अनंतनाग और रामबन जीलों से घिरा है। ";

        // Row 1105: column 5 copies option 2; column 6 is the bare marker.
        questionArray[1105, 0] = "इनमें से कीसके बढ़े हुए स्तर से हवा में अधीक नमी होती है ?";
        questionArray[1105, 1] = "धुल";
        questionArray[1105, 2] = "जलवाष्प";
        questionArray[1105, 3] = "धुआं";
        questionArray[1105, 4] = "सुरज की रोशनी";
        questionArray[1105, 5] = "जलवाष्प";
        questionArray[1105, 6] = "सही जवाब।";

        // Row 1106: an ordering question; column 5 copies option 2's letter sequence.
        questionArray[1106, 0] = "उनकी वरीष्ठता के बढते क्रम में महाभारत की कुंती के इन बेटों को लगाए: ए. भीमा, बी. कर्ण,  सी. युधीष्ठिर डी. अर्जुन।";
        questionArray[1106, 1] = "बी डी सी ए";
        questionArray[1106, 2] = "डी ए सी बी";
        questionArray[1106, 3] = "डी बी सी ए";
        questionArray[1106, 4] = "ऐ बी सी डी";
        questionArray[1106, 5] = "डी ए सी बी";
        questionArray[1106, 6] = "सही जवाब।";

        // Row 1107: column 5 equals option 3, the third choice; column 6 holds only the marker.
        questionArray[1107, 0] = "रेखागणित में, यदीएक आकार के केवल तीन पक्षों अर्थात् ए, बी और सी है, तो उस आकार को क्या कहा जाएगा  ?";
        questionArray[1107, 1] = "आयत";
        questionArray[1107, 2] = "चौकोर";
        questionArray[1107, 3] = "त्रीभुज";
        questionArray[1107, 4] = "पंचकोण";
        questionArray[1107, 5] = "त्रीभुज";
        questionArray[1107, 6] = "सही जवाब।";

        // Row 1108: the options are single letters, and option 4 has a trailing space that column
        // 5 keeps.
        questionArray[1108, 0] = "कौनसा वीटामीन रक्त के जमने में मदद करता है?";
        questionArray[1108, 1] = "ए";
        questionArray[1108, 2] = "बी";
        questionArray[1108, 3] = "सी";
        questionArray[1108, 4] = "के ";
        questionArray[1108, 5] = "के ";
        questionArray[1108, 6] = "सही जवाब। 'वीटामीन के' एक वसा में घुलनशील वीटामीन है जो रक्त के जमने में बहुत महत्वपुर्ण होता है।";

        // Row 1109: column 5 copies option 4; column 6 adds background with counts.
        questionArray[1109, 0] = "नीम्न में से कौन सा बैंक सार्वजनीक क्षेत्र का बैंक नहीं है ?";
        questionArray[1109, 1] = "आईडीबीआई बैंक";
        questionArray[1109, 2] = "भारतीय स्टेट बैंक";
        questionArray[1109, 3] = "भारतीय महीला बैंक";
        questionArray[1109, 4] = "एचडीएफसी बैंक";
        questionArray[1109, 5] = "एचडीएफसी बैंक";
        questionArray[1109, 6] = "सही जवाब। एचडीएफसी बैंक के राष्ट्रव्यापी नेटवर्क में वर्तमान में 3,600 शाखाएं और 11,515 एटीएम है जो भारत के 2,272  शहरों और कस्बों को घेरता है ।";

        // Row 1110: column 5 repeats option 1; column 6 adds background.
        questionArray[1110, 0] = "गिनीज वर्ल्ड रीकॉर्ड्स के अनुसार, भूमी पर सबसे बड़ा मांसभक्षी कौन है?";
        questionArray[1110, 1] = "ध्रुवीय भालु";
        questionArray[1110, 2] = "भूरा भालु";
        questionArray[1110, 3] = "रॉयल बंगाल टाइगर";
        questionArray[1110, 4] = "गोरील्ला";
        questionArray[1110, 5] = "ध्रुवीय भालु";
        questionArray[1110, 6] = "सही जवाब। यह जमीन पर रहने वाला सबसे बड़ा मांसभक्षी (मांस खाने वाले) है।";

        // Row 1111: an ordering question; column 5 copies option 3's letter sequence.
        questionArray[1111, 0] = "इनके गठन के कालानुक्रमीक क्रम में इन राजनीतीक पार्टीयों की व्यवस्था करीये: ए. आम आदमी पार्टी बी. भारतीय राष्ट्रीय कांग्रेस सी. भाजपा डी. सीपीआई (एम)";
        questionArray[1111, 1] = "डी बी सी ए";
        questionArray[1111, 2] = "ऐ बी सी डी";
        questionArray[1111, 3] = "बी डी सी ए";
        questionArray[1111, 4] = "बी सी डी ए";
        questionArray[1111, 5] = "बी डी सी ए";
        questionArray[1111, 6] = "सही जवाब।";

        // Row 1112: column 5 copies option 1; column 6 adds background.
        questionArray[1112, 0] = "इनमें से कौन सी हस्तीयों भारत में पैदा नहीं हुई थी ?";
        questionArray[1112, 1] = "उमर अब्दुल्ला";
        questionArray[1112, 2] = "नवीन पटनायक";
        questionArray[1112, 3] = "नवीन जींदल";
        questionArray[1112, 4] = "राहुल गांधी";
        questionArray[1112, 5] = "उमर अब्दुल्ला";
        questionArray[1112, 6] = "सही जवाब। वह जम्मु-कश्मीर नेशनल कांफ्रेंस राजनीतीक दल के प्रमुख है और भारत के जम्मु और कश्मीर राज्य के ग्यारहवें मुख्यमंत्री है।";

        // Row 1113: column 5 equals option 1; column 6 holds only the marker.
        questionArray[1113, 0] = "पशुओं के रोगों से संबंधीत कीताब 'हस्तयुर्वेद' में कौन से जानवर की बीमारी वर्णित है ?";
        questionArray[1113, 1] = "हाथी";
        questionArray[1113, 2] = "गाय";
        questionArray[1113, 3] = "ऊंट";
        questionArray[1113, 4] = "बकरी";
        questionArray[1113, 5] = "हाथी";
        questionArray[1113, 6] = "सही जवाब।";

        // Row 1114: column 5 copies option 3; column 6 adds background with a speed figure.
        questionArray[1114, 0] = "भारत की नई सबसे तेज ट्रेन का नाम क्या है ?";
        questionArray[1114, 1] = "राजधानी एक्सप्रेस";
        questionArray[1114, 2] = "शताब्दी एक्सप्रेस";
        questionArray[1114, 3] = "गतीमान एक्सप्रेस";
        questionArray[1114, 4] = "वीवेक एक्सप्रेस";
        questionArray[1114, 5] = "गतीमान एक्सप्रेस";
        questionArray[1114, 6] = "सही जवाब। गतीमान एक्सप्रेस, जो भारत में सबसे तेजी से ट्रेन ,160 कीमी / घंटा की एक उच्च गती से चलेगी।";

        // Row 1115: an ordering question; column 5 copies option 1's letter sequence.
        questionArray[1115, 0] = "इन वस्तुओं को इनके क्रम में रखीये जीस अनुसार उन्हें ऊपर से नीचे  शरीर पे पहना जाता है: ए) घाघरा, बी) घूँघट सी) घुंघरू, डी) घड़ी।";
        questionArray[1115, 1] = "बी डी ए सी";
        questionArray[1115, 2] = "ऐ बी सी डी";
        questionArray[1115, 3] = "डी बी सी ए";
        questionArray[1115, 4] = "डी सी बी ए";
        questionArray[1115, 5] = "बी डी ए सी";
        questionArray[1115, 6] = "सही जवाब।";

        // Row 1116: column 5 repeats option 2; column 6 adds background.
        questionArray[1116, 0] = "कीसने महान एथलीट मील्खा सींह को शीर्षक 'फ्लाइंग सीख' दीया था ?";
        questionArray[1116, 1] = "अब्दुल हफीज कारदार";
        questionArray[1116, 2] = "जनरल अयुब खान";
        questionArray[1116, 3] = "मेजर ध्यानचंद";
        questionArray[1116, 4] = "जवाहर लाल नेहरू";
        questionArray[1116, 5] = "जनरल अयुब खान";
        questionArray[1116, 6] = "सही जवाब। वह 14 मई, 1907 को रीहाना के गांव में पैदा हुए थे जो अब पाकीस्तान में है ।";

        // Row 1117: option 4 ends with a space that column 5 keeps; column 6 adds background.
        questionArray[1117, 0] = "दीपा करमाकर हाल ही में कीस समाचार के साथ जुडी थी ";
        questionArray[1117, 1] = "बैडमींटन";
        questionArray[1117, 2] = "टेनीस";
        questionArray[1117, 3] = "शतरंज";
        questionArray[1117, 4] = "जीमनास्टीक ";
        questionArray[1117, 5] = "जीमनास्टीक ";
        questionArray[1117, 6] = "सही जवाब। दीपा करमाकर पहली भारतीय जीमनास्ट है जीन्होंने ओलंपीक के लीए क्वालीफाई कीया।";

        // Row 1118: column 5 copies option 2; column 6 adds background.
        questionArray[1118, 0] = "इनमें से कीस नदी के तट पर एक संघ शासीत प्रदेश स्थित है ?";
        questionArray[1118, 1] = "सतलुज";
        questionArray[1118, 2] = "यमुना";
        questionArray[1118, 3] = "शीप्रा";
        questionArray[1118, 4] = "गंगा";
        questionArray[1118, 5] = "यमुना";
        questionArray[1118, 6] = "सही जवाब। यमुना के कीनारे आगरा के ताजमहल सहीत कई ऐतीहासीक स्मारक हैं। ";

        // Row 1119: column 5 equals option 3; column 6 adds background.
        questionArray[1119, 0] = "सींधी भाषा में ,सींधु घाटी सभ्यता से कीस जगह का नाम का अर्थ 'मृतकों का  टीला' है ?";
        questionArray[1119, 1] = "लोथल";
        questionArray[1119, 2] = "हड़प्पा";
        questionArray[1119, 3] = "मोहनजोदड़ो";
        questionArray[1119, 4] = "धोलावीरा";
        questionArray[1119, 5] = "मोहनजोदड़ो";
        questionArray[1119, 6] = "सही जवाब। मोहन जोदड़ो का मतलब मृतकों का टीला है।";

        // Row 1120: the options are numerals held as strings and never parsed here; column 5
        // copies option 2.
        questionArray[1120, 0] = "कीतने नौसेनाओं ने वीशाखापत्तनम में फरवरी 2016 में आयोजीत इंटरनेशनल फ्लीट रीव्यु में भाग लीया?";
        questionArray[1120, 1] = "39";
        questionArray[1120, 2] = "54";
        questionArray[1120, 3] = "24";
        questionArray[1120, 4] = "62";
        questionArray[1120, 5] = "54";
        questionArray[1120, 6] = "सही जवाब।";

        // Row 1121: column 5 copies option 1; column 6 holds only the marker.
        questionArray[1121, 0] = "एक मुर्गी के अंडे का अधीकतम हीस्सा कीस्से बना होता है ?";
        questionArray[1121, 1] = "पानी";
        questionArray[1121, 2] = "प्रोटीन";
        questionArray[1121, 3] = "वसा";
        questionArray[1121, 4] = "कोलेस्ट्रॉल";
        questionArray[1121, 5] = "पानी";
        questionArray[1121, 6] = "सही जवाब।";

        // Row 1122: column 5 repeats option 3; column 6 adds background after two spaces.
        questionArray[1122, 0] = "कीस क्रीकेटर ने सबसे तेज टेस्ट शतक बनाया है ?";
        questionArray[1122, 1] = "वीव रीचर्ड्स";
        questionArray[1122, 2] = "मीस्बाह-उल-हक";
        questionArray[1122, 3] = "ब्रैंडन मैकुलम";
        questionArray[1122, 4] = "एबी ड़ीवीलीयर्स";
        questionArray[1122, 5] = "ब्रैंडन मैकुलम";
        questionArray[1122, 6] = "सही जवाब।  उन्होंने वीव रीचर्ड्स और मीस्बाह-उल-हक द्वारा आयोजीत रीकॉर्ड 54 गेंद  में शतक बनाके तोड़ दीया।";

        // Row 1123: column 5 copies option 2; column 6 adds background with a percentage.
        questionArray[1123, 0] = "बायोगैस का मुख्य घटक क्या है";
        questionArray[1123, 1] = "हाइड्रोजन";
        questionArray[1123, 2] = "मीथेन";
        questionArray[1123, 3] = "बुटान";
        questionArray[1123, 4] = "एसीटीलीन";
        questionArray[1123, 5] = "मीथेन";
        questionArray[1123, 6] = "सही जवाब। यह लगभग 97% मीथेन से मीलकर बना है और सबसे ज़्यादा पर्यावरण के अनुकूल ईंधन  है।";

        // Row 1124 closes block 11; column 5 copies option 4, and column 6 adds background.
        questionArray[1124, 0] = "कौनसे रक्त के घटक को डेंगू के इलाज के लीए रोगियों में चढ़ाया जाता है ?";
        questionArray[1124, 1] = "डब्ल्यु बी सी";
        questionArray[1124, 2] = "आरबीसी";
        questionArray[1124, 3] = "हीमोग्लोबीन";
        questionArray[1124, 4] = "प्लेटलेट्स";
        questionArray[1124, 5] = "प्लेटलेट्स";
        questionArray[1124, 6] = "सही जवाब। यह 50-100 मीलीयन लोगों को एक साल में संक्रमीत करता है।";

        // Row 1201 opens block 12; rows 1125 through 1200 are not written here. Column 5 copies
        // option 2, and column 6 is the bare marker.
        questionArray[1201, 0] = "इनमें से भारत के कोनसी अंतरराष्ट्रीय खेल व्यक्ती का 'ससुराल' पाकीस्तान में है ?";
        questionArray[1201, 1] = "साइना नेहवाल";
        questionArray[1201, 2] = "सानीया मीर्जा";
        questionArray[1201, 3] = "अनीसा सैय्यद";
        questionArray[1201, 4] = "अंजुम चोपड़ा";
        questionArray[1201, 5] = "सानीया मीर्जा";
        questionArray[1201, 6] = "सही जवाब।";

        // Row 1202: options 2 and 4 carry extra spaces; column 5 copies option 3, which has none.
        questionArray[1202, 0] = "2013 मुवी के शीर्षक के अनुसार, वडाला में क्या हुआ था ?";
        questionArray[1202, 1] = "मीटींग";
        questionArray[1202, 2] = " रोमांस ";
        questionArray[1202, 3] = "शुटआउट";
        questionArray[1202, 4] = "मैरीज ";
        questionArray[1202, 5] = "शुटआउट";
        questionArray[1202, 6] = "सही जवाब।";

        // Row 1203: column 5 repeats option 2; column 6 holds only the marker.
        questionArray[1203, 0] = "भगवान कृष्ण ने कीस एक वीशेष दानव को मार यह नाम कमाया था  ?";
        questionArray[1203, 1] = "कन्हैया";
        questionArray[1203, 2] = "क़ालीया";
        questionArray[1203, 3] = "जगन्नाथ";
        questionArray[1203, 4] = "गोवींद";
        questionArray[1203, 5] = "क़ालीया";
        questionArray[1203, 6] = "सही जवाब।";

        // Row 1204: option 4 ends with a space; column 5 copies option 1, and column 6 adds
        // background.
        questionArray[1204, 0] = "तापमान मापने की सेंटीग्रेड प्रणाली कीसके नाम पर है ?";
        questionArray[1204, 1] = "ऐन्डर्स सेल्सीयस";
        questionArray[1204, 2] = "डैनीयल फारेनहाइट";
        questionArray[1204, 3] = "लार्ड केल्वीन";
        questionArray[1204, 4] = "गैब्रीएल सेंटी ";
        questionArray[1204, 5] = "ऐन्डर्स सेल्सीयस";
        questionArray[1204, 6] = "सही जवाब। ऐन्डर्स सेल्सीयस (27 नवम्बर: 1701 से 25 अप्रैल, 1744 तक) एक स्वीड़ीश वैज्ञानीक थे जीन्हें वीज्ञान के वीभीन्न क्षेत्रों में योगदान के लीए जाना जाता है।";

        // Row 1205: option 4 ends with two spaces; column 5 copies option 3.
        questionArray[1205, 0] = "इस्लामी कानून के अनुसार कौन सा खाना उपभोग के लीए जायज़ है ?";
        questionArray[1205, 1] = "झटका";
        questionArray[1205, 2] = "हराम";
        questionArray[1205, 3] = "हलाल";
        questionArray[1205, 4] = "कोषेर  ";
        questionArray[1205, 5] = "हलाल";
        questionArray[1205, 6] = "सही जवाब।";

        // Row 1206 is block 12, slot 6 (1206 / 100 = 12, 1206 % 100 = 6). It is an ordering
        // question, and column 5 copies option 4.
        questionArray[1206, 0] = "पहले के साथ शुरू, इन शैक्षीक योग्यता की व्यवस्था उन्हें प्राप्त करने के क्रम में करीये  ए) ग्रेजुएट बी) मैट्रीक्स सी) परास्नातक उपाधी डी) डाक्टरेट "; 
        questionArray[1206, 1] = "ऐ बी सी डी";
        questionArray[1206, 2] = "डी बी सी ए";
        questionArray[1206, 3] = "बी ए डी सी";
        questionArray[1206, 4] = "बी ए सी डी";
        questionArray[1206, 5] = "बी ए सी डी";
        questionArray[1206, 6] = "सही जवाब।";

        // Row 1207: option 2 ends with a space that column 5 keeps; column 6 adds background.
        questionArray[1207, 0] = "इन फ़ील्मों में से कौन सी पहली हींदी फ़ील्म है जीसके मुख्य अभीनेता के रूप में दक्षीण भारतीय अभीनेता है?";
        questionArray[1207, 1] = "आशीक़ी 2";
        questionArray[1207, 2] = "रांझणा ";
        questionArray[1207, 3] = "फुकरे";
        questionArray[1207, 4] = "घनचक्कर";
        questionArray[1207, 5] = "रांझणा ";
        questionArray[1207, 6] = "सही जवाब।  धनुष कोलावेरी  डी के प्रचार के लीए कोलकाता में था जब नीर्देशक आनंद एल राय ने उनसे फ़ील्म पर वीचार करने को पुछा।";

        // Row 1208: the question starts with a space; column 5 copies option 2, and column 6 adds
        // background.
        questionArray[1208, 0] = " इनमें से कीस हस्ती ने भारत के उप प्रधानमंत्री के रूप मे भी सेवा की है ?";
        questionArray[1208, 1] = "लाल बहादुर शास्त्री";
        questionArray[1208, 2] = "लालकृष्ण आडवाणी";
        questionArray[1208, 3] = "गुलजारीलाल नंदा";
        questionArray[1208, 4] = "अर्जुन सींह";
        questionArray[1208, 5] = "लालकृष्ण आडवाणी";
        questionArray[1208, 6] = "सही जवाब। भारतीय जनता पार्टी को आधुनीक पार्टी आडवाणी ने बनाया है। ";

        // Row 1209: option 3 ends with a space that column 5 keeps; column 6 adds background.
        questionArray[1209, 0] = "मीट्टी की वैज्ञानीक अध्ययन को क्या कहते है";
        questionArray[1209, 1] = "पृथ्वी अध्ययन";
        questionArray[1209, 2] = "मृदा वीज्ञान";
        questionArray[1209, 3] = "पेडोलॉजी ";
        questionArray[1209, 4] = "मृदा रसायन";
        questionArray[1209, 5] = "पेडोलॉजी ";
        questionArray[1209, 6] = "सही जवाब। यह वैज्ञान मीट्टी के भौतीक और रासायनीक गुणों सहीत सभी पहलुओं के साथ संबंध रखता है।";

        // Row 1210: column 5 copies option 4; column 6 holds only the marker.
        questionArray[1210, 0] = "इनमें से कौनसे राज्य या केंद्र शासीत प्रदेश के लगातार दो महीला मुख्यमंत्री हुए हैं?";
        questionArray[1210, 1] = "उत्तर प्रदेश";
        questionArray[1210, 2] = "तमीलनाडु";
        questionArray[1210, 3] = "बीहार";
        questionArray[1210, 4] = "दील्ली";
        questionArray[1210, 5] = "दील्ली";
        questionArray[1210, 6] = "सही जवाब।";

        // Row 1211: an ordering question; column 5 copies option 4's letter sequence.
        questionArray[1211, 0] = "सबसे सस्ता के साथ शुरू ,इन खाद्य वस्तुओं को इनके बढते क्रम में में रखीये जीस व्यवस्था से यह भारत में प्रती कीलो के हीसाब से बीकती है : ए) देसी घी बी) सरसों का तेल सी) नमक डी) चीनी";
        questionArray[1211, 1] = "ऐ बी सी डी";
        questionArray[1211, 2] = "डी बी सी ए";
        questionArray[1211, 3] = "ए डी बी सी";
        questionArray[1211, 4] = "सी डी बी ए";
        questionArray[1211, 5] = "सी डी बी ए";
        questionArray[1211, 6] = "सही जवाब।";

        // Row 1212: option 3 ends with a space; column 5 repeats option 2.
        questionArray[1212, 0] = "पौराणिक कथाओं में, ययाती के कीस बेटे ने अपने पीता के बुढ़ापे के लीए अपनी जवानी का आदान-प्रदान कीया था  ?";
        questionArray[1212, 1] = "यदु";
        questionArray[1212, 2] = "पुरु";
        questionArray[1212, 3] = "तुर्वसु ";
        questionArray[1212, 4] = "द्रुह्यु";
        questionArray[1212, 5] = "पुरु";
        questionArray[1212, 6] = "सही जवाब।";

        // Row 1213: option 1 ends with a space, and column 5 copies it with that space.
        questionArray[1213, 0] = "कीस टीम ने इंड़ीयन बैडमींटन लीग के उद्घाटन संस्करण जीता था  ?";
        questionArray[1213, 1] = "हैदराबाद हॉटशॉट्स ";
        questionArray[1213, 2] = "अवध वारीयर्स";
        questionArray[1213, 3] = "पुणे पीस्टन";
        questionArray[1213, 4] = "मुंबई मास्टर्स";
        questionArray[1213, 5] = "हैदराबाद हॉटशॉट्स ";
        questionArray[1213, 6] = "सही जवाब।";

        // Row 1214: options 1, 2 and 4 end with a space; column 5 copies option 3, which has none.
        questionArray[1214, 0] = "इंटरनेट पर वस्तुओं का व्यापार की प्रक्रीया को क्या कहते है ?";
        questionArray[1214, 1] = "ई-सेलींग-एन-बाइंग ";
        questionArray[1214, 2] = "ई-फाइनेंस ";
        questionArray[1214, 3] = "ई-कॉमर्स";
        questionArray[1214, 4] = "ई-ट्रेड़ींग ";
        questionArray[1214, 5] = "ई-कॉमर्स";
        questionArray[1214, 6] = "सही जवाब। औसत पर, एक ऑनलाइन उपभोक्ता कुछ खरीद करने से पहले 3 वेबसाइटों का दौरा करता है । ";

        // Row 1215: an ordering question; column 5 copies option 4's letter sequence.
        questionArray[1215, 0] = "भारतीय रेलवे की इन सेवाओं को इनकी शुरुआत के क्रम में  लगाए : ए) राजधानी एक्सप्रेस बी) तत्काल स्कीम, सी) दुरंतो एक्सप्रेस डी) पहली इलेक्ट्रीक ट्रेन";
        questionArray[1215, 1] = "ऐ बी सी डी";
        questionArray[1215, 2] = "बी सी डी ए";
        questionArray[1215, 3] = "डी सी बी ए";
        questionArray[1215, 4] = "डी ए बी सी";
        questionArray[1215, 5] = "डी ए बी सी";
        questionArray[1215, 6] = "सही जवाब।";

        // Row 1216: column 5 copies option 3; column 6 holds only the marker.
        questionArray[1216, 0] = "ऋग्वेद के अनुसार, कीन भगवान को सुर्ये देव अपनी प्रभा शाम को दे देते है और सुबह वापस ले लेते है  ?";
        questionArray[1216, 1] = "इंद्र";
        questionArray[1216, 2] = "वरुण";
        questionArray[1216, 3] = "अग्नी";
        questionArray[1216, 4] = "वायु";
        questionArray[1216, 5] = "अग्नी";
        questionArray[1216, 6] = "सही जवाब।";

        // Row 1217: every option ends with a space; column 5 copies option 2 with its space.
        questionArray[1217, 0] = "कंप्युटर पाठ में आपकी स्थिती कीस से दीखाई जाती है";
        questionArray[1217, 1] = "ब्लींकर ";
        questionArray[1217, 2] = "कर्सर ";
        questionArray[1217, 3] = "कौसर ";
        questionArray[1217, 4] = "पॉइंटर ";
        questionArray[1217, 5] = "कर्सर ";
        questionArray[1217, 6] = "सही जवाब।";

        // Row 1218: options 1 to 3 are decimal numbers kept as text; column 5 copies option 1, and
        // column 6 adds background.
        questionArray[1218, 0] = "सुरज की रोशनी पृथ्वी तक पहुंचने के लीए .... मीनट लेती है ?";
        questionArray[1218, 1] = "8.3";
        questionArray[1218, 2] = "7.3";
        questionArray[1218, 3] = "9.4";
        questionArray[1218, 4] = "कम से कम 5 मीनट";
        questionArray[1218, 5] = "8.3";
        questionArray[1218, 6] = "सही जवाब। सुर्य के अन्दर दस लाख से भी अधीक पृथ्वी समा सकती है।";

        // Row 1219: column 5 repeats option 4; column 6 adds background.
        questionArray[1219, 0] = "कौनसे खीलाड़ी आईपीएल में 'ऑब्स्टरकटींग दी फील्ड' से आउट होने वाले पहले खीलाड़ी बने ?";
        questionArray[1219, 1] = "श्रीसंत";
        questionArray[1219, 2] = "वीराट कोहली";
        questionArray[1219, 3] = "गौतम गंभीर";
        questionArray[1219, 4] = "युसुफ पठान";
        questionArray[1219, 5] = "युसुफ पठान";
        questionArray[1219, 6] = "सही जवाब। केवल युसुफ पठान और रोहीत शर्मा ही ऐसे खीलाडीहै जीन्होंने टूर्नामेंट तीन बार जीता है।";

        // Row 1220: options 3 and 4 end with a space; column 5 copies option 4 with it.
        questionArray[1220, 0] = "नीम्न में से कौन सा हार्डवेयर का एक उदाहरण नहीं है ?";
        questionArray[1220, 1] = "स्कैनर";
        questionArray[1220, 2] = "प्रींटर";
        questionArray[1220, 3] = "मॉनीटर ";
        questionArray[1220, 4] = "इंटरप्रेटर ";
        questionArray[1220, 5] = "इंटरप्रेटर ";
        questionArray[1220, 6] = "सही जवाब।";

        // Row 1221: column 5 copies option 2; column 6 holds only the marker.
        questionArray[1221, 0] = "इन शब्दों में से कीस का अर्थ थाई भाषा में 'सफायर ' है ?";
        questionArray[1221, 1] = "फुकेत";
        questionArray[1221, 2] = "फैलीन";
        questionArray[1221, 3] = "महासेन";
        questionArray[1221, 4] = "सीयाम";
        questionArray[1221, 5] = "फैलीन";
        questionArray[1221, 6] = "सही जवाब।";

        // Row 1222: the question has no closing question mark. Column 5 equals option 2, and
        // column 6 adds background.
        questionArray[1222, 0] = "इनमे से बीजली का सबसे अच्छा कंडक्टर कौन है";
        questionArray[1222, 1] = "तांबा";
        questionArray[1222, 2] = "चांदी";
        questionArray[1222, 3] = "अल्युमीनीयम";
        questionArray[1222, 4] = "लोहा";
        questionArray[1222, 5] = "चांदी";
        questionArray[1222, 6] = "सही जवाब। रजत एक कीमती धातु है और ये कई वर्षों से गहने और सीक्के बनाने में इस्तेमाल कीया गया है ।";

        // Row 1223: column 5 copies option 2; column 6 holds only the marker.
        questionArray[1223, 0] = "'वीष्णु पुराण' के अनुसार, ब्रह्मा द्वारा सभी हाथियों का स्वामी कीसे बनाया गया था ?";
        questionArray[1223, 1] = "गणेश";
        questionArray[1223, 2] = "ऐरावत";
        questionArray[1223, 3] = "वीरूपक्ष";
        questionArray[1223, 4] = "पुन्डरीक";
        questionArray[1223, 5] = "ऐरावत";
        questionArray[1223, 6] = "सही जवाब।";

        // Row 1224 closes block 12; column 5 copies option 1, and column 6 adds background.
        questionArray[1224, 0] = "कौन से क्षेत्र में एलीस मुनरो को 2013 में नोबेल पुरस्कार से सम्मानीत कीया गया है?";
        questionArray[1224, 1] = "साहीत्य";
        questionArray[1224, 2] = "भौतीक वीज्ञान";
        questionArray[1224, 3] = "अमन";
        questionArray[1224, 4] = "रसायन वीज्ञान";
        questionArray[1224, 5] = "साहीत्य";
        questionArray[1224, 6] = "सही जवाब। वह पहली कनाडाई नागरीक है जीन्हें साहीत्य में नोबेल पुरस्कार से सम्मानीत कीया गया है।";

        // Row 1301 opens block 13; rows 1225 through 1300 are not written here. Column 5 copies
        // option 1, and column 6 is the bare marker.
        questionArray[1301, 0] = "इनमेसे बंदर क्या खाता है?";
        questionArray[1301, 1] = "केला";
        questionArray[1301, 2] = "अंगूर";
        questionArray[1301, 3] = "तरबुज़";
        questionArray[1301, 4] = "सीताफल";
        questionArray[1301, 5] = "केला";
        questionArray[1301, 6] = "सही जवाब।";

        // Row 1302: option 3 begins with a space; column 5 copies option 4.
        questionArray[1302, 0] = "इस वाक्य में 'चंदु के चाचा ने चंदु की चाची को चांदनी चौक में चटनी चटाई ' क्रीया क्या है ?";
        questionArray[1302, 1] = "चंदु";
        questionArray[1302, 2] = "चाचा";
        questionArray[1302, 3] = " चांदनी";
        questionArray[1302, 4] = "चटाई";
        questionArray[1302, 5] = "चटाई";
        questionArray[1302, 6] = "सही जवाब। ";

        // Row 1303: column 5 repeats option 4; column 6 is the marker with a trailing space.
        questionArray[1303, 0] = "सत्यनारायण व्रत में कीस भगवन को 'सत्यनारायण' के रूप में जाना जाता है ?";
        questionArray[1303, 1] = "शीव";
        questionArray[1303, 2] = "ब्रह्मा";
        questionArray[1303, 3] = "गणेश";
        questionArray[1303, 4] = "वीष्णु";
        questionArray[1303, 5] = "वीष्णु";
        questionArray[1303, 6] = "सही जवाब। ";

        // Row 1304: option 1 holds a slash as plain text; column 5 copies option 3.
        questionArray[1304, 0] = "'काले झंडे' कीस चीज़ का प्रतीक है ";
        questionArray[1304, 1] = "क्रांती / खतरा";
        questionArray[1304, 2] = "शांती";
        questionArray[1304, 3] = "वीरोध";
        questionArray[1304, 4] = "युद्धवीराम संधी";
        questionArray[1304, 5] = "वीरोध";
        questionArray[1304, 6] = "सही जवाब। ";

        // Row 1305: options 2 to 4 end with a space; column 5 copies option 4 with it.
        questionArray[1305, 0] = "बदतमीज़ दील कीस फ़ील्म का गीत है?";
        questionArray[1305, 1] = "स्पेशल 26";
        questionArray[1305, 2] = "शूटआउट एट वडाला ";
        questionArray[1305, 3] = "हीम्मतवाला ";
        questionArray[1305, 4] = "यह जवानी है दीवानी ";
        questionArray[1305, 5] = "यह जवानी है दीवानी ";
        questionArray[1305, 6] = "सही जवाब। ";

        // Row 1306: an ordering question; column 5 copies option 1's letter sequence.
        questionArray[1306, 0] = "इन नामों की व्यवस्था उन में प्रतीनीधीत्व नंबरों के बढते क्रम के हीसाब से करीये  ए) अष्टांगबी) एकदंत सी) सहस्त्रभुजा डी) दशावतार।";
        questionArray[1306, 1] = "बी ए डी सी";
        questionArray[1306, 2] = "ऐ बी सी डी";
        questionArray[1306, 3] = "डी बी सी ए";
        questionArray[1306, 4] = "बी सी डी ए";
        questionArray[1306, 5] = "बी ए डी सी";
        questionArray[1306, 6] = "सही जवाब। ";

        // Row 1307: column 5 copies option 4; column 6 adds background.
        questionArray[1307, 0] = "इनमें से कौन सा एक कंप्युटर ऑपरेटींग सीस्टम नहीं है?";
        questionArray[1307, 1] = "एप्पल ओएस एक्स";
        questionArray[1307, 2] = "लीनक्स";
        questionArray[1307, 3] = "वींडोज 8";
        questionArray[1307, 4] = "एडोब फोटोशॉप";
        questionArray[1307, 5] = "एडोब फोटोशॉप";
        questionArray[1307, 6] = "सही जवाब। फोटोशॉप ३० साल पहले २ भाइयो ने मीलकर बनाया था ";

        // Row 1308: column 5 equals option 4; column 6 adds background.
        questionArray[1308, 0] = "भारतीय सेना द्वारा 2013 में उत्तराखंड में आई बाढ़ के दौरान फंसे यात्रीयों को बचाने के आपरेशन का  क्या नाम था ?";
        questionArray[1308, 1] = "ऑपरेशन सुकून";
        questionArray[1308, 2] = "ऑपरेशन आशा";
        questionArray[1308, 3] = "ऑपरेशन फ्लड";
        questionArray[1308, 4] = "ऑपरेशन सुर्या होप";
        questionArray[1308, 5] = "ऑपरेशन सुर्या होप";
        questionArray[1308, 6] = "सही जवाब। ऑपरेशन सुर्या होप भारतीय सेना के लखनऊ स्थित मध्य कमान द्वारा कराया गया था।";

        // Row 1309: column 5 copies option 3; column 6 holds only the marker.
        questionArray[1309, 0] = "नीम्नलीखीत धातुओं में आवर्त सारणी के हीसाब से सबसे भारी कौनसा है?";
        questionArray[1309, 1] = "आज़मीयम";
        questionArray[1309, 2] = "प्लैटीनम";
        questionArray[1309, 3] = "लीड";
        questionArray[1309, 4] = "टंगस्टन";
        questionArray[1309, 5] = "लीड";
        questionArray[1309, 6] = "सही जवाब।";

        // Row 1310: an ordering question; column 5 copies option 2's letter sequence.
        questionArray[1310, 0] = "इन शब्दों की व्यवस्था सही क्रम में करीये जीससे वह 2013 की एक फ़ील्म का शीर्षक बने: ए) पोस्टर बी) हीरो सी) नीकला डी) फटा";
        questionArray[1310, 1] = "ऐ बी सी डी";
        questionArray[1310, 2] = "डी ए सी बी";
        questionArray[1310, 3] = "डी बी सी ए";
        questionArray[1310, 4] = "बी डी ए सी";
        questionArray[1310, 5] = "डी ए सी बी";
        questionArray[1310, 6] = "सही जवाब।";

        // Row 1311: the question mixes Roman numerals in Latin letters with Devanagari; column 5
        // copies option 1.
        questionArray[1311, 0] = "इन रोमन अंकों को बढ़ते क्रम में रखीये: ए) X बी) V सी) IX डी) VI ";
        questionArray[1311, 1] = "बी डी सी ए";
        questionArray[1311, 2] = "ऐ बी सी डी";
        questionArray[1311, 3] = "बी सी डी ए";
        questionArray[1311, 4] = "डी बी ए सी";
        questionArray[1311, 5] = "बी डी सी ए";
        questionArray[1311, 6] = "सही जवाब।";

        // Row 1312: option 1 ends with a space; column 5 copies option 2, and column 6 adds
        // background.
        questionArray[1312, 0] = "कौन सी कंपनी फॉर्च्युन 500 कंपनीयों की 2013 की सुची में सबसे ऊपर थी  ?";
        questionArray[1312, 1] = "एप्पल ";
        questionArray[1312, 2] = "वाल मार्ट स्टोर्स";
        questionArray[1312, 3] = "एक्सॉन मोबील";
        questionArray[1312, 4] = "जनरल इलेक्ट्रीक";
        questionArray[1312, 5] = "वाल मार्ट स्टोर्स";
        questionArray[1312, 6] = "सही जवाब। अगर वालमार्ट एक देश होता तो वह दुनीया में 26 वी सबसे बड़ी अर्थव्यवस्था होती।";

        // Row 1313: column 5 repeats option 2; column 6 holds only the marker.
        questionArray[1313, 0] = "हींदु पौराणिक कथाओं के अनुसार, इनमें से कौन भगवान कृष्ण के भाई थे ?";
        questionArray[1313, 1] = "राम";
        questionArray[1313, 2] = "बलराम";
        questionArray[1313, 3] = "अर्जुन";
        questionArray[1313, 4] = "परशुराम";
        questionArray[1313, 5] = "बलराम";
        questionArray[1313, 6] = "सही जवाब।";

        // Row 1314: every option ends with a space; column 5 copies option 2 with it.
        questionArray[1314, 0] = "कीसी सॉफ्टवेयर की  ___ की सुची में आदेशों और वीकल्पों होते है ";
        questionArray[1314, 1] = "टाइटल बार ";
        questionArray[1314, 2] = "मेनू बार ";
        questionArray[1314, 3] = "फार्मुला बार ";
        questionArray[1314, 4] = "टूल बार ";
        questionArray[1314, 5] = "मेनू बार ";
        questionArray[1314, 6] = "सही जवाब।";

        // Row 1315: an ordering question; column 5 copies option 2's letter sequence.
        questionArray[1315, 0] = "उत्तरी दीशा से शुरू और घड़ी की दीशा में चलते हुए ,इन संघ शासीत प्रदेशों को क्रम में व्यवस्थित करीये: ए) लक्षद्वीप बी) अंडमान और नीकोबार सी) चंडीगढ़ डी) दमन और दीव।।";
        questionArray[1315, 1] = "ऐ बी सी डी";
        questionArray[1315, 2] = "सी बी ए डी";
        questionArray[1315, 3] = "डी बी सी ए";
        questionArray[1315, 4] = "सी डी बी ए";
        questionArray[1315, 5] = "सी बी ए डी";
        questionArray[1315, 6] = "सही जवाब।";

        // Row 1316: option 3 ends with a space; column 5 copies option 4, and column 6 adds
        // background.
        questionArray[1316, 0] = "इन वीट्रो फर्टीलाइजेशन या आईवीएफ वीधी के माध्यम से पैदा हुआ दुनीया में पहला बच्चा कौन था  ?";
        questionArray[1316, 1] = "एलीजाबेथ कैर";
        questionArray[1316, 2] = "हीलेरी कोप्रोव्सकी";
        questionArray[1316, 3] = "लुसीया जराते ";
        questionArray[1316, 4] = "लुईस ब्राउन";
        questionArray[1316, 5] = "लुईस ब्राउन";
        questionArray[1316, 6] = "सही जवाब। ओल्डम, इंग्लैंड में जुलाई 25, 1978 के जन्मे , लुईस जोय दुनीया के पहले टेस्ट ट्युब बेबी के रूप में जाने जाते है ।";

        // Row 1317: option 4 ends with a space; column 5 copies option 2.
        questionArray[1317, 0] = "डेटॉल में कौनसा एंटीसेप्टीक कम्पाउंड मौजुद है ?";
        questionArray[1317, 1] = "आयोडीन";
        questionArray[1317, 2] = "कलोरोसयलेनोल";
        questionArray[1317, 3] = "बायोइथेनॉल";
        questionArray[1317, 4] = "क्रेसोल ";
        questionArray[1317, 5] = "कलोरोसयलेनोल";
        questionArray[1317, 6] = "सही जवाब।";

        // Row 1318: column 5 copies option 1; column 6 adds background.
        questionArray[1318, 0] = "बैडमींटन कौन से देश का राष्ट्रीय खेल है ?";
        questionArray[1318, 1] = "मलेशीया";
        questionArray[1318, 2] = "इंड़ीया";
        questionArray[1318, 3] = "चीन";
        questionArray[1318, 4] = "रूस";
        questionArray[1318, 5] = "मलेशीया";
        questionArray[1318, 6] = "सही जवाब। बैडमींटन 1890 के दशक में संयुक्त राज्य अमेरीका में शुरू कीया गया और 1930 के दशक में लोकप्रीय हो गया था।";

        // Row 1319: column 5 equals option 3; column 6 adds background.
        questionArray[1319, 0] = "कीस अकेले टेनीस खीलाड़ी ने एक ही साल में सभी चार ग्रैंड स्लैम और एक ओलंपीक स्वर्ण जीते है  ?";
        questionArray[1319, 1] = "सेरेना वीलीयम्स";
        questionArray[1319, 2] = "पीट सैम्प्रास";
        questionArray[1319, 3] = "स्टेफी ग्राफ";
        questionArray[1319, 4] = "रोजर फ़ेडरर";
        questionArray[1319, 5] = "स्टेफी ग्राफ";
        questionArray[1319, 6] = "सही जवाब। ग्रेफ ने 22 ग्रैंड स्लैम एकल खीताब जीते है ; 1988 में उन्होंने एक गोल्डन स्लैम जीत था ।";

        // Row 1320: options 2 to 4 end with a space; column 5 copies option 1, which has none.
        questionArray[1320, 0] = "एक (एन) ___ एक कंप्युटर प्रोग्राम है जो कंप्युटर का उपयोग आसान बनाता है";
        questionArray[1320, 1] = "ऑपरेटींग सीस्टम";
        questionArray[1320, 2] = "एप्लीकेशन ";
        questionArray[1320, 3] = "युटीलीटी ";
        questionArray[1320, 4] = "नेटवर्क ";
        questionArray[1320, 5] = "ऑपरेटींग सीस्टम";
        questionArray[1320, 6] = "सही जवाब।";

        // Row 1321: column 5 copies option 2; column 6 adds background.
        questionArray[1321, 0] = "1954 में, समान जुड़वां रोनाल्ड से क्या रीचर्ड हेररीक में प्रतीरोपीत करी गयी थी और यह इस तरह का पहला सफल प्रत्यारोपण का उदाहरण है ?";
        questionArray[1321, 1] = "कॉर्नीया";
        questionArray[1321, 2] = "गुर्दा";
        questionArray[1321, 3] = "मज्जा";
        questionArray[1321, 4] = "हृदय वाल्व";
        questionArray[1321, 5] = "गुर्दा";
        questionArray[1321, 6] = "सही जवाब। वह एक सफल मानव अंग प्रत्यारोपण के पहले प्राप्तकर्ता था।";

        // Row 1322: options 2 and 4 end with a space; column 5 copies option 1, and column 6 adds
        // background.
        questionArray[1322, 0] = "सीवाय एक के नीम्न में से सभी बीजली के माप की इकाइयां हैं ";
        questionArray[1322, 1] = "ऐंग्स्ट्रॉम";
        questionArray[1322, 2] = "कूलम्ब ";
        questionArray[1322, 3] = "ओम";
        questionArray[1322, 4] = "सीमन ";
        questionArray[1322, 5] = "ऐंग्स्ट्रॉम";
        questionArray[1322, 6] = "सही जवाब। ऐंग्स्ट्रॉम लंबाई की एक इकाई है जीसकी बराबरी 10 मीटर है  ।";

        // Row 1323: option 1 ends with a space; column 5 copies option 2, and column 6 adds
        // background.
        questionArray[1323, 0] = "इन नेताओं में से कीसने एक बार 4,24,000 के वीश्व रीकॉर्ड मार्जीन के साथ लोकसभा सीट जीती है ?";
        questionArray[1323, 1] = "जॉर्ज फ़र्नान्ड़ीस ";
        questionArray[1323, 2] = "राम वीलास पासवान";
        questionArray[1323, 3] = "चंद्रबाबू नायडू";
        questionArray[1323, 4] = "अर्जुन सींह";
        questionArray[1323, 5] = "राम वीलास पासवान";
        questionArray[1323, 6] = "सही जवाब। पासवान लोक जनशक्ती पार्टी के अध्यक्ष, आठ बार लोकसभा सदस्य और राज्यसभा के पुर्व सांसद है।";

        // Row 1324 closes block 13; option 3 ends with a space, column 5 copies option 4, and
        // column 6 adds background.
        questionArray[1324, 0] = "इनमें से कौन सा अफगानीस्तान में एक शहर का नाम है?";
        questionArray[1324, 1] = "तैमुर";
        questionArray[1324, 2] = "अब्दाली";
        questionArray[1324, 3] = "चंगेज़ ";
        questionArray[1324, 4] = "गजनी";
        questionArray[1324, 5] = "गजनी";
        questionArray[1324, 6] = "सही जवाब। ग़ज़नी जीसे घज़नीन या ग़ज़ना के रूप में जाना जाता है लगभग 150,000 लोगों की आबादी के साथ अफगानीस्तान में एक शहर है।";

        // Row 1401 opens block 14; rows 1325 through 1400 are not written here. Column 5 copies
        // option 3, and column 6 is the bare marker.
        questionArray[1401, 0] = "इनमे से कीस कार्ड का संबद्ध इस वाक्यांश 'आम आदमी का अधीकार' से है  ?";
        questionArray[1401, 1] = "पैन कार्ड ";
        questionArray[1401, 2] = "वोटर आईडी कार्ड";
        questionArray[1401, 3] = "आधार कार्ड";
        questionArray[1401, 4] = "राशन कार्ड";
        questionArray[1401, 5] = "आधार कार्ड";
        questionArray[1401, 6] = "सही जवाब।";

        // Row 1402: option 3 has spaces at both ends; column 5 copies option 4 with its trailing
        // space, and column 6 adds background.
        questionArray[1402, 0] = "इनमे से कीस व्यंजन को खाने से आप गैर शाकाहारी कहलायेंगे  ?";
        questionArray[1402, 1] = "मलाई कोफ्ता";
        questionArray[1402, 2] = "नवरत्न कोरमा";
        questionArray[1402, 3] = " गट्टे की सब्ज़ी   ";
        questionArray[1402, 4] = "तंदुरी रण ";
        questionArray[1402, 5] = "तंदुरी रण ";
        questionArray[1402, 6] = "सही जवाब। मेमने के रोस्ट पैर (Raan) भारतीय व्यंजनों में एक प्रमुख पकवान है। कीसी वीशेष अवसर के लीए यह स्वादीष्ट पकवान अपने भारतीय थीम पर आधारीत रात के खाने में परोसें।";

        // Row 1403: column 5 copies option 3; column 6 holds only the marker.
        questionArray[1403, 0] = "वीमानन चीकीत्सा (वायुसेना) वीद्यालय कहा स्थित है";
        questionArray[1403, 1] = "इलाहाबाद";
        questionArray[1403, 2] = "हैदराबाद";
        questionArray[1403, 3] = "बैंगलोर";
        questionArray[1403, 4] = "जलहाली";
        questionArray[1403, 5] = "बैंगलोर";
        questionArray[1403, 6] = "सही जवाब।";

        // Row 1404: the options are four-digit numbers kept as text; column 5 copies option 2, and
        // column 6 adds background.
        questionArray[1404, 0] = "सुश्री लता दीनानाथ मंगेशकर को भरत रत्न प्राप्त कब हुआ ";
        questionArray[1404, 1] = "2000";
        questionArray[1404, 2] = "2001";
        questionArray[1404, 3] = "2002";
        questionArray[1404, 4] = "2003";
        questionArray[1404, 5] = "2001";
        questionArray[1404, 6] = "सही जवाब। लता मंगेशकर एक भारतीय पार्श्व गायक, और संगीतकार है।";

        // Row 1405: options 2 and 3 end with a space; column 5 copies option 2 with it.
        questionArray[1405, 0] = "पेंगुइन, शुतुरमुर्ग, एमु और कीवी में क्या समानता है ?";
        questionArray[1405, 1] = "समान आकार";
        questionArray[1405, 2] = "उड़ नहीं सकते ";
        questionArray[1405, 3] = "चल नहीं सकते ";
        questionArray[1405, 4] = "देख नहीं सकते";
        questionArray[1405, 5] = "उड़ नहीं सकते ";
        questionArray[1405, 6] = "सही जवाब।";



        // Row 1406: the blank lines above hold no code. Column 5 copies option 1, and column 6
        // holds only the marker.
        questionArray[1406, 0] = "जब अमीताभ बच्चन नहीं होस्ट कर सकते थे तब केबीसी की मेजबानी कीसने करी थी ?";
        questionArray[1406, 1] = "शाहरुख खान";
        questionArray[1406, 2] = "सलमान खान";
        questionArray[1406, 3] = "रानी मुखर्जी";
        questionArray[1406, 4] = "वीद्या बालन";
        questionArray[1406, 5] = "शाहरुख खान";
        questionArray[1406, 6] = "सही जवाब।";

        // Row 1407: option 1 ends with two spaces; column 5 copies option 2.
        questionArray[1407, 0] = "इन फ़ील्मों में से कीसके नीर्माता और नीर्देशक प्रकाश झा है?";
        questionArray[1407, 1] = "करो या मरो  ";
        questionArray[1407, 2] = "सत्याग्रह";
        questionArray[1407, 3] = "असहयोग";
        questionArray[1407, 4] = "स्वराज्य";
        questionArray[1407, 5] = "सत्याग्रह";
        questionArray[1407, 6] = "सही जवाब।";

        // Row 1408: column 5 repeats option 1; column 6 holds only the marker.
        questionArray[1408, 0] = "इनमे से कीस ओलंपीक खेल में  भारत ने आजतक रजत पदक नहीं जीता है ?";
        questionArray[1408, 1] = "मुक्केबाज़ी";
        questionArray[1408, 2] = "हॉकी";
        questionArray[1408, 3] = "कुश्ती";
        questionArray[1408, 4] = "शूटींग";
        questionArray[1408, 5] = "मुक्केबाज़ी";
        questionArray[1408, 6] = "सही जवाब।";

        // Row 1409: options 3 and 4 end with a space; column 5 copies option 1, which has none.
        questionArray[1409, 0] = "2016 में  कपील द्वारा आयोजीत कौनसा शो था? ";
        questionArray[1409, 1] = "कपील शर्मा शो";
        questionArray[1409, 2] = "कॉमेडी सर्कस";
        questionArray[1409, 3] = "कॉमेडी सर्कस का वाओ ";
        questionArray[1409, 4] = "कॉमेडी नाइट्स वीद कपील ";
        questionArray[1409, 5] = "कपील शर्मा शो";
        questionArray[1409, 6] = "सही जवाब।";

        // Row 1410: an ordering question; column 5 copies option 3's letter sequence.
        questionArray[1410, 0] = "पुर्व से शुरू पश्चीम तक इन देशों को क्रम में लगाए: ए) सीरीया बी) ब्राजील सी) जापान डी) अफगानीस्तान";
        questionArray[1410, 1] = "ऐ बी सी डी";
        questionArray[1410, 2] = "डी बी सी ए";
        questionArray[1410, 3] = "सी डी ए बी";
        questionArray[1410, 4] = "डी ए सी बी";
        questionArray[1410, 5] = "सी डी ए बी";
        questionArray[1410, 6] = "सही जवाब।";

        // Row 1411: an ordering question; column 5 copies option 2's letter sequence.
        questionArray[1411, 0] = "ए आर रहमान की संगीत से जुडी उपलब्धीयों की व्यवस्था कालानुक्रमीक क्रम में रखीये ए) रोजा की रीलीज  बी) रांझणा की रीलीज सी) ऑस्कर पुरस्कार डी) रंगीला के लीए फ़ील्मफेयर पुरस्कार";
        questionArray[1411, 1] = "ऐ बी सी डी";
        questionArray[1411, 2] = "ए डी सी बी";
        questionArray[1411, 3] = "डी बी सी ए";
        questionArray[1411, 4] = "ए सी डी बी";
        questionArray[1411, 5] = "ए डी सी बी";
        questionArray[1411, 6] = "सही जवाब।";

        // Row 1412: options 1 and 4 end with a space; column 5 copies option 1 with it.
        questionArray[1412, 0] = "गजल 'चुपके चुपके रात दीन आंसुबहाना याद है' कीसने लीखी है ?";
        questionArray[1412, 1] = "हसरत मोहानी ";
        questionArray[1412, 2] = "हसरत जयपुरी";
        questionArray[1412, 3] = "फैज अहमद फैज";
        questionArray[1412, 4] = "कमर जलालाबादी ";
        questionArray[1412, 5] = "हसरत मोहानी ";
        questionArray[1412, 6] = "सही जवाब।";

        // Row 1413: column 5 copies option 2; column 6 holds only the marker.
        questionArray[1413, 0] = "कौन सा शहर केन्या की राजधानी है?";
        questionArray[1413, 1] = "मोम्बासा";
        questionArray[1413, 2] = "नैरोबी";
        questionArray[1413, 3] = "कंपाला";
        questionArray[1413, 4] = "एड़ीस अबाबा";
        questionArray[1413, 5] = "नैरोबी";
        questionArray[1413, 6] = "सही जवाब।";

        // Row 1414: the question starts with a space; column 5 copies option 1.
        questionArray[1414, 0] = " 'द इम्मोर्टल्स ऑफ़ मेलुहा' उपन्यास कीसने लीखा है ?";
        questionArray[1414, 1] = "अमीष";
        questionArray[1414, 2] = "नीकीता सींह";
        questionArray[1414, 3] = "सुपर्णा";
        questionArray[1414, 4] = "चेतन भगत";
        questionArray[1414, 5] = "अमीष";
        questionArray[1414, 6] = "सही जवाब।";

        // Row 1415: an ordering question; column 5 copies option 3's letter sequence.
        questionArray[1415, 0] = "अक्षय कुमार की इन फ़ील्मों को इनके शीर्षकों में प्रदर्शीत बढ़ती संख्या के हीसाब से क्रम में लगाए ए) खीलाडी 420 बी) खीलाड़ी 786 सी) हाउसफुल 2 डी) स्पेशल 26";
        questionArray[1415, 1] = "ऐ बी सी डी";
        questionArray[1415, 2] = "सी ए बी डी";
        questionArray[1415, 3] = "सी डी ए बी";
        questionArray[1415, 4] = "डी सी बी ए";
        questionArray[1415, 5] = "सी डी ए बी";
        questionArray[1415, 6] = "सही जवाब।";

        // Row 1416: column 5 repeats option 1; column 6 holds only the marker.
        questionArray[1416, 0] = "कीस राज्य में दोनों पीता और बेटी ने मुख्यमंत्री के रूप में सेवा की है ?";
        questionArray[1416, 1] = "गोवा";
        questionArray[1416, 2] = "असम";
        questionArray[1416, 3] = "जम्मु और कश्मीर";
        questionArray[1416, 4] = "पंजाब";
        questionArray[1416, 5] = "गोवा";
        questionArray[1416, 6] = "सही जवाब।";

        // Row 1417: column 5 copies option 3; column 6 holds only the marker.
        questionArray[1417, 0] = "मानव वयस्क में सामान्य से रक्त की मात्रा क्या है?";
        questionArray[1417, 1] = "एक लीटर";
        questionArray[1417, 2] = "तीन लीटर";
        questionArray[1417, 3] = "पांच लीटर";
        questionArray[1417, 4] = "सात लीटर";
        questionArray[1417, 5] = "पांच लीटर";
        questionArray[1417, 6] = "सही जवाब।";

        // Row 1418: column 5 equals option 1; column 6 adds background.
        questionArray[1418, 0] = "नीम्नलीखीत में से कौन सा एक आनुवंशीक रूप से संचारीत रोग है?";
        questionArray[1418, 1] = "हीमोफीलीया";
        questionArray[1418, 2] = "रक्त कैंसर";
        questionArray[1418, 3] = "टाइफाइड";
        questionArray[1418, 4] = "हड्डी का कैंसर";
        questionArray[1418, 5] = "हीमोफीलीया";
        questionArray[1418, 6] = "सही जवाब। हीमोफीलीया आनुवंशीक रोग है जीसमें शरीर के बाहर बहता हुआ रक्त जमता नहीं है।";

        // Row 1419: option 4 ends with a space; column 5 copies option 2.
        questionArray[1419, 0] = "कौन सी कंपनी ने 'प्रोजेक्ट लुन' शुरू कीया था जीससे गुब्बारा संचालीत इंटरनेट का उपयोग पुरी दुनीया में कीया गया था  ?";
        questionArray[1419, 1] = "माइक्रोसॉफ्ट";
        questionArray[1419, 2] = "गूगल";
        questionArray[1419, 3] = "इंटेल";
        questionArray[1419, 4] = "एप्पल ";
        questionArray[1419, 5] = "गूगल";
        questionArray[1419, 6] = "सही जवाब।";

        // Row 1420: column 5 copies option 1; column 6 adds background.
        questionArray[1420, 0] = "साइना नेहवाल का सम्बन्ध कीस खेल से है ?";
        questionArray[1420, 1] = "बैडमींटन";
        questionArray[1420, 2] = "टेनीस";
        questionArray[1420, 3] = "शतरंज";
        questionArray[1420, 4] = "टेबल टेनीस";
        questionArray[1420, 5] = "बैडमींटन";
        questionArray[1420, 6] = "सही जवाब। वह पहली भारतीय है जीन्होंने ओलंपीक में बैडमींटन में पदक जीता है ।";

        // Row 1421: every option ends with a space; column 5 copies option 3 with it.
        questionArray[1421, 0] = "जब 1 लीटरपानी जमा होता है तब बर्फ की मात्रा का गठन कीतना होता है ";
        questionArray[1421, 1] = "0.9 लीटर ";
        questionArray[1421, 2] = "1.0 लीटर ";
        questionArray[1421, 3] = "1.11 लीटर ";
        questionArray[1421, 4] = "1.5 लीटर ";
        questionArray[1421, 5] = "1.11 लीटर ";
        questionArray[1421, 6] = "सही जवाब।";

        // Row 1422: the options mix Latin capitals with Devanagari; column 5 copies option 1, and
        // column 6 adds background.
        questionArray[1422, 0] = "नीम्न में से कौन सा एक युनीवर्सल गेट है?";
        questionArray[1422, 1] = "NAND-गेट";
        questionArray[1422, 2] = "OR-गेट";
        questionArray[1422, 3] = "AND-गेट";
        questionArray[1422, 4] = "NOT-गेट";
        questionArray[1422, 5] = "NAND-गेट";
        questionArray[1422, 6] = "सही जवाब। NAND गेट एक लॉजीकल गेट है जो जीससे ड़ीजीटल लॉजीक सर्कीट का नीर्माण कीया जाता है।";

        // Row 1423: column 5 copies option 1; column 6 holds only the marker.
        questionArray[1423, 0] = "महात्मा गांधी स्वतंत्रता के दीन भारत के कीस शहर में थे ?";
        questionArray[1423, 1] = "कलकत्ता";
        questionArray[1423, 2] = "नई दील्ली";
        questionArray[1423, 3] = "नोआखली";
        questionArray[1423, 4] = "अमृतसर";
        questionArray[1423, 5] = "कलकत्ता";
        questionArray[1423, 6] = "सही जवाब।";

        // Row 1424 closes block 14; column 5 copies option 1, and column 6 holds only the marker.
        questionArray[1424, 0] = "भारत में इन पदों में से कीसमे एक महीला आसीन है ?";
        questionArray[1424, 1] = "भारत के मुख्य न्यायाधीश";
        questionArray[1424, 2] = "मुख्य चुनाव आयुक्त";
        questionArray[1424, 3] = "रीजर्व बैंक के गवर्नर";
        questionArray[1424, 4] = "सीबीआई नीदेशक";
        questionArray[1424, 5] = "भारत के मुख्य न्यायाधीश";
        questionArray[1424, 6] = "सही जवाब।";

        // Row 1501 opens block 15; rows 1425 through 1500 are not written here. Every option ends
        // with a space, and column 5 copies option 1 with it.
        questionArray[1501, 0] = "इनमेसे '/भुखड'/ कीसको कहेते है?";
        questionArray[1501, 1] = "जो हमेशा खाता रहेता है ";
        questionArray[1501, 2] = "जो सोता रहेता है ";
        questionArray[1501, 3] = "जो जागता रहेता है ";
        questionArray[1501, 4] = "जो दौड़ता रहेता है ";
        questionArray[1501, 5] = "जो हमेशा खाता रहेता है ";
        questionArray[1501, 6] = "सही जवाब।";

        // Row 1502: every option ends with a space; column 5 copies option 4 with it, and column 6
        // is the marker with a trailing space.
        questionArray[1502, 0] = "अगर आप ठुमका लगा रहे है तो इनमे से क्या कर रहे है  ?";
        questionArray[1502, 1] = "खा रहे है ";
        questionArray[1502, 2] = "चीत्रकारी कर रहे है ";
        questionArray[1502, 3] = "खाना खा रहे है ";
        questionArray[1502, 4] = "नृत्य कर रहे है ";
        questionArray[1502, 5] = "नृत्य कर रहे है ";
        questionArray[1502, 6] = "सही जवाब। ";

        // Row 1503: column 5 copies option 4; column 6 adds background after two spaces.
        questionArray[1503, 0] = "शंकराचार्य कीसके संस्थापक थे ? ";
        questionArray[1503, 1] = "बुद्ध धर्म";
        questionArray[1503, 2] = "जैन धर्म";
        questionArray[1503, 3] = "आर्य समाज";
        questionArray[1503, 4] = "अद्वेतीक तत्त्वज्ञान";
        questionArray[1503, 5] = "अद्वेतीक तत्त्वज्ञान";
        questionArray[1503, 6] = "सही जवाब।  भारत से, आदीशंकराचार्य एक तत्त्वज्ञानी और धर्मशास्त्री थे जीन्होंने अद्वैत वेदांत के सीद्धांत को समेकीत कीया था।";

        // Row 1504: column 5 repeats option 2; column 6 adds background.
        questionArray[1504, 0] = "रीकटर स्केल क्या मापने के लीए प्रयोग कीया जाता है ?";
        questionArray[1504, 1] = "तरल का घनत्व";
        questionArray[1504, 2] = "भूकंप की तीव्रता";
        questionArray[1504, 3] = "हवा का वेग";
        questionArray[1504, 4] = "हवा की नमी";
        questionArray[1504, 5] = "भूकंप की तीव्रता";
        questionArray[1504, 6] = "सही जवाब। रीक्टर स्केल का ईजाद, 1930 के दशक में हुआ था ।";

        // Row 1505: the question starts with a space; column 5 copies option 3.
        questionArray[1505, 0] = " कौनसी बीमारी वीटामीन बी1की कमी की वजह से होती है और इस बीमारी का नाम सींहली शब्द से आता है जीसका मतलब 'कमजोरी' होता है  ?";
        questionArray[1505, 1] = "रक्ताल्पता";
        questionArray[1505, 2] = "राइबोफ्लेवीन";
        questionArray[1505, 3] = "बेरीबेरी";
        questionArray[1505, 4] = "कालाजार";
        questionArray[1505, 5] = "बेरीबेरी";
        questionArray[1505, 6] = "सही जवाब।";

        // Row 1506: options 3 and 4 end with a space; column 5 copies option 3 with it.
        questionArray[1506, 0] = "सारनाथ स्तंभ का पहीया क्या दर्शाता है ";
        questionArray[1506, 1] = "क्रांती";
        questionArray[1506, 2] = "न्याय";
        questionArray[1506, 3] = "धर्मचक्र प्रवर्तन ";
        questionArray[1506, 4] = "धर्म ";
        questionArray[1506, 5] = "धर्मचक्र प्रवर्तन ";
        questionArray[1506, 6] = "सही जवाब।";

        // Row 1507: option 3 ends with a space; column 5 copies option 2, and column 6 adds
        // background.
        questionArray[1507, 0] = "इनमें से कौन चार वेदों में से नहीं है?";
        questionArray[1507, 1] = "यजुरवेद";
        questionArray[1507, 2] = "आयुर्वेद";
        questionArray[1507, 3] = "रीगेवेद ";
        questionArray[1507, 4] = "सामवेद";
        questionArray[1507, 5] = "आयुर्वेद";
        questionArray[1507, 6] = "सही जवाब। आयुर्वेद एक चीकीत्सा पद्धती है जीसने भारत में जन्म लीया है";

        // Row 1508: option 4 ends with a space; column 5 copies option 2, and column 6 adds
        // background.
        questionArray[1508, 0] = "भारत की पहली स्वदेशी रूप से वीकसीत यात्री कार कौनसी है ?";
        questionArray[1508, 1] = "मारुती 800";
        questionArray[1508, 2] = "टाटा इंड़ीका";
        questionArray[1508, 3] = "प्रीमीयर पद्मीनी";
        questionArray[1508, 4] = "एम्बेसडर ";
        questionArray[1508, 5] = "टाटा इंड़ीका";
        questionArray[1508, 6] = "सही जवाब। टाटा इंड़ीका एक सुपरमीनी कार है जीसे भारतीय नीर्माता टाटा मोटर्स ने 1998 से 2015 तक उत्पादन कीया।";

        // Row 1509: option 4 holds a double space that column 5 repeats; column 6 adds background.
        questionArray[1509, 0] = "एटीएम का अर्थ क्या है";
        questionArray[1509, 1] = "एनी टाइम मार्केटींग ";
        questionArray[1509, 2] = "एनी टाइम मनी ";
        questionArray[1509, 3] = "एनी टाइम मशीन";
        questionArray[1509, 4] = "आटोमेटीक टेलर  मशीन";
        questionArray[1509, 5] = "आटोमेटीक टेलर  मशीन";
        questionArray[1509, 6] = "सही जवाब। जॉन शेफर्ड बैरन, एटीएम के आवीष्कारक है।";

        // Row 1510: an ordering question; column 5 copies option 1's letter sequence.
        questionArray[1510, 0] = "इन युद्धों की व्यवस्था कालानुक्रमीक क्रम में करीये  ए) भारत-चीन युद्ध बी) प्रथम वीश्व युद्ध सी) द्वीतीय वीश्व युद्ध डी) ईरान-इराक युद्ध";
        questionArray[1510, 1] = "बी सी ए डी";
        questionArray[1510, 2] = "ऐ बी सी डी";
        questionArray[1510, 3] = "डी बी सी ए";
        questionArray[1510, 4] = "डी सी ए बी";
        questionArray[1510, 5] = "बी सी ए डी";
        questionArray[1510, 6] = "सही जवाब।";

        // Row 1511: column 5 copies option 1; column 6 adds background.
        questionArray[1511, 0] = "दक्षीण कोरीया की सबसे बड़ी कार नीर्माण कंपनी कौनसी है ?";
        questionArray[1511, 1] = "हुंडई";
        questionArray[1511, 2] = "होंडा";
        questionArray[1511, 3] = "सुजुकी";
        questionArray[1511, 4] = "टोयोटा";
        questionArray[1511, 5] = "हुंडई";
        questionArray[1511, 6] = "सही जवाब। यह कंपनी 1967 में चुंग जु युंग द्वारा स्थापीत करी गयी थी । ";

        // Row 1512: an ordering question; column 5 copies option 3's letter sequence.
        questionArray[1512, 0] = "इन परीपत्र वस्तुओं की व्यवस्था उनकी परीधी के बढ़ते आकार के अनुसार लगाए: ए) साइकील टायर बी) शादी की अंगूठी सी) भोजन की थाली, डी) चूड़ी ।";
        questionArray[1512, 1] = "ऐ बी सी डी";
        questionArray[1512, 2] = "सी डी बी ए";
        questionArray[1512, 3] = "बी डी सी ए";
        questionArray[1512, 4] = "सी बी ए डी";
        questionArray[1512, 5] = "बी डी सी ए";
        questionArray[1512, 6] = "सही जवाब।";

        // Row 1513: an ordering question; column 5 copies option 3's letter sequence.
        questionArray[1513, 0] = "इन अवसरों की व्यवस्था पश्चीमी कैलेंडर के अनुसार करीये जीस क्रम में वे भारत में हर साल मनाये जाते है : ए) शीक्षक दीवस बी) वेलेंटाइन डे सी) बाल दीवस डी) नव वर्ष दीवस";
        questionArray[1513, 1] = "ऐ बी सी डी";
        questionArray[1513, 2] = "सी डी बी सी";
        questionArray[1513, 3] = "डी बी ए सी";
        questionArray[1513, 4] = "डी सी ए बी";
        questionArray[1513, 5] = "डी बी ए सी";
        questionArray[1513, 6] = "सही जवाब।";

        // Row 1514: options 1, 2 and 4 end with a space; column 5 copies option 2 with it.
        questionArray[1514, 0] = "एक पेरीस्कोप कीस सीद्धांत पे काम करता है";
        questionArray[1514, 1] = "रीफ्रक्शन ";
        questionArray[1514, 2] = "टोटल इंटरनल रीफ्लेक्शन ";
        questionArray[1514, 3] = "ड़ीफरैक्शन";
        questionArray[1514, 4] = "रीफ्लेक्शन एंड रीफ्रक्शन ";
        questionArray[1514, 5] = "टोटल इंटरनल रीफ्लेक्शन ";
        questionArray[1514, 6] = "सही जवाब। पेरीस्कोप के आवश्यक भाग एक ट्युब, प्रीज्म, लेंस, दर्पण, और एक उपनेत्र हैं।";

        // Row 1515: the question names its items in Latin letters, and option 2 ends with a space;
        // column 5 copies option 4.
        questionArray[1515, 0] = "इन शब्दों की व्यवस्था सही क्रम में करीये जीससे एक प्रसीद्ध स्वतंत्रता सेनानी का नाम बने: A) Abul B) Maulana C) Azad D) Kalam.";
        questionArray[1515, 1] = "डी बी ए सी";
        questionArray[1515, 2] = "बी डी ए सी ";
        questionArray[1515, 3] = "बी सी डी ए";
        questionArray[1515, 4] = "बी ए डी सी";
        questionArray[1515, 5] = "बी ए डी सी";
        questionArray[1515, 6] = "सही जवाब।";

        // Row 1516: column 5 copies option 2; column 6 holds only the marker.
        questionArray[1516, 0] = "फ़ील्म 'मीस्टर इंड़ीया' में मीस्टर इंड़ीया को कीस रंग में देखा जा सकता है?";
        questionArray[1516, 1] = "हरा";
        questionArray[1516, 2] = "लाल";
        questionArray[1516, 3] = "पीला";
        questionArray[1516, 4] = "नीला";
        questionArray[1516, 5] = "लाल";
        questionArray[1516, 6] = "सही जवाब।";

        // Row 1517: column 5 equals option 3; column 6 holds only the marker.
        questionArray[1517, 0] = "प्रकाश को जब एक संक्षेत्र के माध्यम से पारीत कीया जाता है तो कौन सा रंग अधीकतम वीचलन दीखाता है ?";
        questionArray[1517, 1] = "लाल";
        questionArray[1517, 2] = "सफेद";
        questionArray[1517, 3] = "बैंगनी";
        questionArray[1517, 4] = "हरा";
        questionArray[1517, 5] = "बैंगनी";
        questionArray[1517, 6] = "सही जवाब।";

        // Row 1518: option 4 ends with a space; column 5 copies option 3.
        questionArray[1518, 0] = "भारत और चीन के बीच सीमा रेखा को क्या कहा जाता है";
        questionArray[1518, 1] = "डूरंड रेखा";
        questionArray[1518, 2] = "रेडक्लीफ रेखा";
        questionArray[1518, 3] = "मैकमोहन रेखा";
        questionArray[1518, 4] = "रेड लाइन ";
        questionArray[1518, 5] = "मैकमोहन रेखा";
        questionArray[1518, 6] = "सही जवाब। ";

        // Row 1519: column 5 copies option 2; column 6 adds background.
        questionArray[1519, 0] = "आजाद हींद फौज 1943 में कहा स्थापीत करी गयी थी ";
        questionArray[1519, 1] = "मांडले";
        questionArray[1519, 2] = "सींगापुर";
        questionArray[1519, 3] = "मीदनापुर";
        questionArray[1519, 4] = "कुआला लुम्पुर";
        questionArray[1519, 5] = "सींगापुर";
        questionArray[1519, 6] = "सही जवाब। फौज  'आजाद हींद रेड़ीयो' का इस्तेमाल भारतीयों को स्वतंत्रता के लीए लड़ने के लीए प्रोत्साहीत करने के लीए  करते थे।";

        // Row 1520: option 1 starts with digits inside the string; column 5 copies option 1.
        questionArray[1520, 0] = "पेटीएम कीसके अंडर आ रहा है ?";
        questionArray[1520, 1] = "197 कम्युनीकेशन लीमीटेड";
        questionArray[1520, 2] = "व्रूवय ";
        questionArray[1520, 3] = "ज़ूमकार ";
        questionArray[1520, 4] = "ऑपरेटींग वीश्लेषक";
        questionArray[1520, 5] = "197 कम्युनीकेशन लीमीटेड";
        questionArray[1520, 6] = "सही जवाब।";

        // Row 1521: column 5 copies option 3; column 6 adds background.
        questionArray[1521, 0] = "नंदन नीलेकणी कीस कंपनी के साथ जुड़े हुए है ?";
        questionArray[1521, 1] = "सत्यम कंप्युटर्स";
        questionArray[1521, 2] = "वीप्रो";
        questionArray[1521, 3] = "इंफोसीस";
        questionArray[1521, 4] = "पोलारीस";
        questionArray[1521, 5] = "इंफोसीस";
        questionArray[1521, 6] = "सही जवाब। पीछले कई दशकों में, नंदन नीलेकणि ने कई भूमीकाएं नीभाई है -  इंफोसीस के सह-संस्थापक एवं  सीईओ और आधार कार्ड परीयोजना नीयामक की।";

        // Row 1522: column 5 repeats option 4; column 6 holds only the marker.
        questionArray[1522, 0] = "गौतम बुद्ध ने अपनी पहली धर्मोपदेश कहा दीया ?";
        questionArray[1522, 1] = "वैशाली";
        questionArray[1522, 2] = "पाटलीपुत्र";
        questionArray[1522, 3] = "सांची";
        questionArray[1522, 4] = "सारनाथ";
        questionArray[1522, 5] = "सारनाथ";
        questionArray[1522, 6] = "सही जवाब।";

        // Row 1523: every option ends with a space; column 5 copies option 2 with it.
        questionArray[1523, 0] = "कीस समय फ्रेम को उषा काल भी कहते  है ";
        questionArray[1523, 1] = "सांझ ";
        questionArray[1523, 2] = "भोर ";
        questionArray[1523, 3] = "गोधुली ";
        questionArray[1523, 4] = "रात ";
        questionArray[1523, 5] = "भोर ";
        questionArray[1523, 6] = "सही जवाब।";

        // Row 1524 is the last and highest index written, so questionArray needs a first dimension
        // of at least 1525 (1524 + 1). It is an ordering question, and column 5 copies option 3.
        questionArray[1524, 0] = "इन पुराने और नए सीक्का को मुल्य के बढते क्रम में व्यवस्थित कीजीये  ए) 1 रुपैया बी) 1 अन्ना सी) अठन्नी डी) चव्वनी ";
        questionArray[1524, 1] = "ऐ बी सी डी";
        questionArray[1524, 2] = "बी डी ए सी ";
        questionArray[1524, 3] = "बी डी सी ए";
        questionArray[1524, 4] = "बी सी ए डी";
        questionArray[1524, 5] = "बी डी सी ए";
        questionArray[1524, 6] = "सही जवाब।";
    }
}
