/*
 * Builds the HTML block that shows one hand: tile images, the fu breakdown, a yaku table and, on a
 * win, the point total and what each payer owes. HaiSiHTML reads the grouped hand array haisi and
 * the flat call list furo. It calls CalcPoint to turn fu and han into the base value behind every
 * payment line. The pao counters are only filled while yakuman rows are listed, and the liable
 * share is read from them afterwards, so that listing must run before the payment section. Rule
 * flags, the honba and stick counters, the tsumo radio button and the image and name lookups all
 * come from form state shared with the rest of the class.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

/******************************************************
※ 以下のライブラリが必要です。
　MJCJudgeモジュール
　MJCJudge.dll
 *****************************************************/
namespace MJCalc
{
    public partial class MJCalc : Form
    {
        /// <summary>
        /// 牌集合をHTML形式に変換
        /// </summary>
        /// <returns>
        /// HTML形式の文字列
        ///</returns>
        private string HaiSiHTML(int[][] haisi, int[] furo, int oyako, bool agari = false)
        {
            // Pao counters stay zero unless agari and rule_Pao are both set and a matching yakuman
            // id turns up. Each counts the calls in furo that qualify for its yakuman, and the
            // payment section compares the count with a threshold.
            int nDai3GenPao = 0;
            int nDai4SiPao = 0;
            int nChou4KanTuPao = 0;
            int nChou4RenKoPao = 0;
            int n1So4ShunPao = 0;

            // The HTML is built by repeated string concatenation, and every section appends to
            // this one string in display order.
            string s_HaiSi = "";

            // 待牌表示
            if (haisi[0].Length != 0)
            {
                s_HaiSi += "<font style=\"color:LightGreen;\">";
                // 【和了】 is shown only when agari is set and at least one yaku id exists in
                // haisi[9]. A win with no yaku still shows 【待牌】.
                s_HaiSi += (agari && haisi[9].Length != 0) ? "【和了】" : "【待牌】";
                s_HaiSi += "</font>";
                // Each tile image is the file named after pic_Hai[index].Name plus .png in the
                // s_Temp folder, with alt text from dic_MahStr. Every tile drawn below uses this
                // same pattern.
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[haisi[0][0]].Name + ".png\" alt=\"" + dic_MahStr[haisi[0][0]] + "\" align=\"middle\"/ >";
                // haisi[1] must be non-empty whenever haisi[0] is, because its first entry is
                // printed in parentheses after the wait tile.
                s_HaiSi += " (" + dic_MahStr[haisi[1][0]] + ")<br/>";
            }

            // 面前牌表示
            s_HaiSi += "<font style=\"color:LightGreen;\">【面前】</font> ";
            // Only the first entry of haisi[2] is used, and it is drawn twice. Any further entries
            // are ignored.
            if (haisi[2].Length != 0)
            {
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[haisi[2][0]].Name + ".png\" alt=\"" + dic_MahStr[haisi[2][0]] + "\" align=\"middle\"/ >";
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[haisi[2][0]].Name + ".png\" alt=\"" + dic_MahStr[haisi[2][0]] + "\" align=\"middle\"/ > ";
            }
            // Each index in haisi[3] is drawn as three identical tiles followed by a trailing
            // space that separates the groups.
            foreach (var j in haisi[3])
            {
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[j].Name + ".png\" alt=\"" + dic_MahStr[j] + "\" align=\"middle\"/ >";
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[j].Name + ".png\" alt=\"" + dic_MahStr[j] + "\" align=\"middle\"/ >";
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[j].Name + ".png\" alt=\"" + dic_MahStr[j] + "\" align=\"middle\"/ > ";
            }
            // Each index j in haisi[4] is the lowest of three consecutive tiles j, j+1 and j+2.
            // j+2 must stay inside pic_Hai and dic_MahStr, or the lookup throws.
            foreach (var j in haisi[4])
            {
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[j].Name + ".png\" alt=\"" + dic_MahStr[j] + "\" align=\"middle\"/ >";
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[(j + 1)].Name + ".png\" alt=\"" + dic_MahStr[(j + 1)] + "\" align=\"middle\"/ >";
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[(j + 2)].Name + ".png\" alt=\"" + dic_MahStr[(j + 2)] + "\" align=\"middle\"/ > ";
            }
            // Each index in haisi[5] is drawn twice, and each index in haisi[6] is drawn once.
            foreach (var j in haisi[5])
            {
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[j].Name + ".png\" alt=\"" + dic_MahStr[j] + "\" align=\"middle\"/ >";
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[j].Name + ".png\" alt=\"" + dic_MahStr[j] + "\" align=\"middle\"/ > ";
            }
            foreach (var j in haisi[6])
            {
                s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[j].Name + ".png\" alt=\"" + dic_MahStr[j] + "\" align=\"middle\"/ > ";
            }

            // 副露牌表示
            if (furo.Length != 0)
            {
                // The 【副露】 label appears only when furo holds at least one entry.
                s_HaiSi += "<font style=\"color:LightGreen;\">【副露】</font> ";
            }
            // furo is a flat list of (kind, tile) pairs, so its length must be even. An odd length
            // makes furo[i + 1] read past the end. Kinds other than 47 to 50 draw nothing.
            for (int i = 0; i < furo.Length; i += 2)
            {
                // Kind 47 draws tile, tile+1 and tile+2, the same way haisi[4] is drawn.
                if (furo[i] == 47)           // 順子
                {
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[(furo[i + 1] + 1)].Name + ".png\" alt=\"" + dic_MahStr[(furo[i + 1] + 1)] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[(furo[i + 1] + 2)].Name + ".png\" alt=\"" + dic_MahStr[(furo[i + 1] + 2)] + "\" align=\"middle\"/ > ";
                }
                else if (furo[i] == 48)      // ポン
                {
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ > ";
                }
                else if (furo[i] == 49)      // 明槓
                {
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ > ";
                }
                else if (furo[i] == 50)      // 暗槓
                {
                    // Kind 50 draws the back image, two face tiles, then the back image again, so
                    // only the middle two faces show.
                    s_HaiSi += "<img src=\"" + s_Temp + "/pic_Back.png\" alt=\"背面\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/" + pic_Hai[furo[i + 1]].Name + ".png\" alt=\"" + dic_MahStr[furo[i + 1]] + "\" align=\"middle\"/ >";
                    s_HaiSi += "<img src=\"" + s_Temp + "/pic_Back.png\" alt=\"背面\" align=\"middle\"/ > ";
                }
            }

            // Closes the tile row before the fu line, which is drawn whatever the hand holds.
            s_HaiSi += "<br/>";

            // 符表示
            int fu = 0;
            // haisi[7] holds the fu components, and at least eight entries are read below. A total
            // of exactly 25 is kept as it is. Any other total is rounded up to the next multiple
            // of nChanKan.
            if (haisi[7].Sum() == 25)
            {
                fu = haisi[7].Sum();
            }
            else
            {
                // An exact multiple is kept. Otherwise integer division drops the remainder and
                // one more nChanKan is added, so the result always lands on the multiple just
                // above the raw sum.
                fu = (haisi[7].Sum() % nChanKan == 0) ? haisi[7].Sum() : (haisi[7].Sum() / nChanKan) * nChanKan + nChanKan;
            }

            // Components 0 to 7 of haisi[7] are printed in order, and components 2 to 5 are
            // grouped together as the four 面子 values.
            s_HaiSi += string.Format("<font style=\"color:LightGreen;\">【符】</font>副底({0}) ", haisi[7][0]);
            s_HaiSi += string.Format("和了({0}) ", haisi[7][1]);
            s_HaiSi += string.Format("面子({0}, {1}, {2}, {3}) ", haisi[7][2], haisi[7][3], haisi[7][4], haisi[7][5]);
            s_HaiSi += string.Format("雀頭({0}) ", haisi[7][6]);
            s_HaiSi += string.Format("待形({0}) = ", haisi[7][7]);
            s_HaiSi += string.Format("{0}", fu);
            // The raw sum is printed in parentheses after the rounded fu, so both values can be
            // read side by side.
            s_HaiSi += string.Format("({0})符<br/>", haisi[7].Sum());

            // han1 adds up the han of entries below 13, and han2 adds up entries of 13 or more.
            // When han2 is non-zero it replaces han1 in both scoring and display.
            int han1 = 0;    // 役に対応の翻
            int han2 = 0;    // 懸賞役に対応の翻
            bool bNagasi = false;    // 流し
            string yakuIppan = "";    // 通常役をHTML形式に変換
            string yakuYakumann = "";    // 役満をHTML形式に変換

            // 役表示
            if (haisi[9].Length != 0)
            {
                // haisi[8] and haisi[9] are parallel: entry i of haisi[8] is the han of yaku id
                // haisi[9][i]. haisi[8] must be at least as long as haisi[9].
                for (int i = 0; i < haisi[9].Length; i++)
                {
                    if (haisi[8][i] < 13)  // 通常役
                    {
                        han1 = han1 + haisi[8][i];
                        // bNagasi is reassigned on every regular yaku, so after the loop it holds
                        // the test for the last one with han below 13.
                        bNagasi = haisi[9][i] == 17;

                        // When not a win, regular yaku are listed in plain text.
                        if (agari == false) // 聴牌
                        {
                            yakuIppan += "<tr>";
                            yakuIppan += "<td width=\"230\">";
                            yakuIppan += dic_Yaku[haisi[9][i]];
                            yakuIppan += "</td>";
                            yakuIppan += string.Format("<td>{0}飜</td>", haisi[8][i]);
                            yakuIppan += "</tr>";
                        }
                        else if (Array.IndexOf(haisi[8], 13) >= 0 || Array.IndexOf(haisi[8], 26) >= 0)
                        {
                            // On a win where any yaku carries han of exactly 13 or 26, regular
                            // yaku rows are shown at reduced size, and only when rule_DisplayYaku
                            // is set. Otherwise they are left out of the table.
                            if (rule_DisplayYaku)
                            {
                                yakuIppan += "<tr>";
                                yakuIppan += "<td width=\"230\">";
                                yakuIppan += "<font style=\"font-size:0.8em;\">" + dic_Yaku[haisi[9][i]] + "</font>";
                                yakuIppan += "</td>";
                                yakuIppan += string.Format("<td><font style=\"font-size:0.8em;\">{0}飜</font></td>", haisi[8][i]);
                                yakuIppan += "</tr>";
                            }
                        }
                        else
                        {
                            // On a win with no 13 or 26 entry, regular yaku are highlighted at a
                            // larger size.
                            yakuIppan += "<tr>";
                            yakuIppan += "<td width=\"230\">";
                            yakuIppan += "<font style=\"color:Lime; font-size:1.2em;\">" + dic_Yaku[haisi[9][i]] + "</font>";
                            yakuIppan += "</td>";
                            yakuIppan += string.Format("<td><font style=\"color:Lime; font-size:1.2em;\">{0}飜</font></td>", haisi[8][i]);
                            yakuIppan += "</tr>";
                        }
                    }
                    else　// 役満貫
                    {
                        // han2 is the sum of every high entry, so two entries of 13 give 26, which
                        // CalcPoint later maps into its 16000 band.
                        han2 = han2 + haisi[8][i];

                        if (agari) // 和了時
                        {
                            // 包則
                            if (rule_Pao)
                            {
                                // The tile checks against 5, 6 and 7 here, and against 1 to 4
                                // below, count only kind 48 or 49 calls on those tile indices.
                                if (haisi[9][i] == nDai3Gen)
                                {
                                    for (int j = 0; j < furo.Length; j += 2)
                                    {
                                        if (furo[j] == 48 || furo[j] == 49)
                                        {
                                            if (furo[j + 1] == 5 || furo[j + 1] == 6 || furo[j + 1] == 7)
                                            {
                                                nDai3GenPao += 1;
                                            }
                                        }
                                    }
                                }
                                else if (haisi[9][i] == nDai4Si)
                                {
                                    for (int j = 0; j < furo.Length; j += 2)
                                    {
                                        if (furo[j] == 48 || furo[j] == 49)
                                        {
                                            if (furo[j + 1] == 1 || furo[j + 1] == 2 || furo[j + 1] == 3 || furo[j + 1] == 4)
                                            {
                                                nDai4SiPao += 1;
                                            }
                                        }
                                    }
                                }
                                else if (rule_PaoNot4KanTu == false && haisi[9][i] == n4KanTu)
                                {
                                    // This counter only grows when rule_PaoNot4KanTu is false, and
                                    // only kind 49 calls count toward it.
                                    for (int j = 0; j < furo.Length; j += 2)
                                    {
                                        if (furo[j] == 49)  // 明槓
                                        {
                                            nChou4KanTuPao += 1;
                                        }
                                    }
                                }
                                else if (haisi[9][i] == n4RenKo)
                                {
                                    // Every kind 48 or 49 call counts here, whatever its tile. For
                                    // the next id, every kind 47 call counts.
                                    for (int j = 0; j < furo.Length; j += 2)
                                    {
                                        if (furo[j] == 48 || furo[j] == 49)
                                        {
                                            nChou4RenKoPao += 1;
                                        }
                                    }
                                }
                                else if (haisi[9][i] == n1So4Shun)
                                {
                                    for (int j = 0; j < furo.Length; j += 2)
                                    {
                                        if (furo[j] == 47)
                                        {
                                            n1So4ShunPao += 1;
                                        }
                                    }
                                }
                            }
                            // On a win, yakuman rows are highlighted. When not a win, they are
                            // listed in plain text.
                            yakuYakumann += "<tr>";
                            yakuYakumann += "<td width=\"230\">";
                            yakuYakumann += "<font style=\"color:Lime; font-size:1.2em;\">" + dic_Yaku[haisi[9][i]] + "</font>";
                            yakuYakumann += "</td>";
                            yakuYakumann += string.Format("<td><font style=\"color:Lime; font-size:1.2em;\">{0}飜</font></td>", haisi[8][i]);
                            yakuYakumann += "</tr>";
                        }
                        else
                        {
                            yakuYakumann += "<tr>";
                            yakuYakumann += "<td width=\"230\">";
                            yakuYakumann += dic_Yaku[haisi[9][i]];
                            yakuYakumann += "</td>";
                            yakuYakumann += string.Format("<td>{0}飜</td>", haisi[8][i]);
                            yakuYakumann += "</tr>";
                        }
                    }
                }
            }

            // 役表示
            s_HaiSi += "<table class=\"center\">";
            // Yakuman rows go first, and only when han2 is positive. Regular rows follow, which
            // may be empty on a win that includes a 13 or 26 entry.
            if (han2 > 0)　// 役満貫
            {
                s_HaiSi += yakuYakumann;
            }
            s_HaiSi += yakuIppan;
            s_HaiSi += "</table>";

            // 点数の表示
            if (haisi[9].Length == 0 || (haisi[9].Length == 1 && Array.IndexOf(haisi[9], 6) >= 0))
            {
                // The hand counts as 役なし when there are no yaku ids, or when the only id is 6. No
                // points are shown in either case, even on a win.
                s_HaiSi += "<div style=\"text-indent:100px;\"><font style=\"color:LightGray;\">役なし</font></div>";
            }
            else if (agari)
            {
                int p = 0;
                // Only the first yaku id is tested here. When it is 17, the base is fixed at 2000
                // and CalcPoint is skipped.
                if (haisi[9][0] == 17)
                {
                    p = 2000;
                }
                else
                {
                    // The han passed in is han2 when any high entry exists and han1 otherwise, the
                    // same choice used for the display line below.
                    p = CalcPoint(fu, han2 > 0 ? han2 : han1);
                }
                
                int p2;
                string sYaku = "";
                // 点数に対応する名称
                if (p == 2000)
                {
                    // The label follows the base value exactly, so a base from the fu formula that
                    // happens to equal one of these values gets the same label.
                    sYaku = "満貫";
                }
                else if (p == 3000)
                {
                    sYaku = "跳満";
                }
                else if (p == 4000)
                {
                    sYaku = "倍満";
                }
                else if (p== 6000)
                {
                    sYaku = "三倍満";
                }
                else if (p== 8000)
                {
                    sYaku = "役満";
                }
                else if(p== 16000)
                {
                    sYaku = "ダブル役満";
                }
                else if(p== 24000)
                {
                    sYaku = "トリプル役満";
                }
                else if(p== 32000)
                {
                    sYaku = "四倍役満";
                }
                else if(p== 40000)
                {
                    sYaku = "五倍役満";
                }
                else if(p== 48000)
                {
                    sYaku = "六倍役満";
                }
                else if(p== 56000)
                {
                    sYaku = "七倍役満";
                }
                else if(p== 64000)
                {
                    sYaku = "八倍役満";
                }

                // 各アガりの合計点数を100単位切上
                if ((p * oyako) % nSinKanSen == 0)
                {
                    // p2 is the full total, which is the base times oyako. It is rounded up to a
                    // multiple of nSinKanSen by the same drop-and-add method used for fu.
                    p2 = p * oyako;
                }
                else
                {
                    p2 = p * oyako / nSinKanSen * nSinKanSen + nSinKanSen;
                }

                // 得点表示
                s_HaiSi += "<font style=\"color:LightGreen;\">【点数】</font>";
                s_HaiSi += "<font style=\"color:Yellow;\">";
                // The fu shown is the rounded value, not the raw sum.
                s_HaiSi += string.Format("{0}符 {1}飜", fu, han2 > 0 ? han2 : han1);

                if (bNagasi && rule_NagaSi == 2)
                {
                    s_HaiSi += " = " + p2.ToString("#,0") + "点";
                }
                else
                {
                    s_HaiSi += " = " + p2.ToString("#,0") + "点";
                }

                // 本場
                if (nm_HonBa.Value > 0)
                {
                    // With bNagasi set, honba and deposit sticks are added only when rule_NagaSi
                    // is 2. The honba bonus on the total line is the counter times three
                    // nSinKanSen units. The format #,0 prints thousands separators and no
                    // decimals.
                    if (bNagasi)
                    {
                        if (rule_NagaSi == 2)
                        {
                            s_HaiSi += " + " + (nm_HonBa.Value * (nSinKanSen * 3)).ToString("#,0") + "点";
                        }
                    }
                    else
                    {
                        s_HaiSi += " + " + (nm_HonBa.Value * (nSinKanSen * 3)).ToString("#,0") + "点";
                    }
                }

                // 供託
                if (nm_Reach.Value > 0)
                {
                    if (bNagasi)
                    {
                        if (rule_NagaSi == 2)
                        {
                            // Each deposit stick is counted as 1000.
                            s_HaiSi += " + " + (nm_Reach.Value * 1000).ToString("#,0") + "点";
                        }
                    }
                    else
                    {
                        s_HaiSi += " + " + (nm_Reach.Value * 1000).ToString("#,0") + "点";
                    }
                }

                s_HaiSi += "</Font>";

                // 役満表示
                if (sYaku != "")
                {
                    // The limit name is printed only when the base matched one of the values
                    // above.
                    s_HaiSi += "<font style=\"color:Lime; font-size:1.1em;\">【" + sYaku + "】</font><br/>";
                }
                s_HaiSi += "</font>";

                // 責任払いの点数を算出
                int pao_han = 0;
                // pao_p is the base value for only the yakuman that meet their liability
                // thresholds. The payment lines subtract it from p before splitting what is left.
                int pao_p = 0;   // 責任払いの点数
                if (rule_Pao)
                {
                    for (int i = 0; i < haisi[9].Length; i++)
                    {
                        // The thresholds are 3 calls for nDai3Gen and 4 for nDai4Si, n4RenKo and
                        // n1So4Shun. n4KanTu needs at least one kind 49 call, which can only be
                        // counted when rule_PaoNot4KanTu is false.
                        if (((nDai3GenPao == 3 && haisi[9][i] == nDai3Gen) ||
                            (nDai4SiPao == 4 && haisi[9][i] == nDai4Si) ||
                            (nChou4KanTuPao >= 1 && haisi[9][i] == n4KanTu) ||   // 暗槓を除く
                            (nChou4RenKoPao == 4 && haisi[9][i] == n4RenKo) ||
                            (n1So4ShunPao == 4 && haisi[9][i] == n1So4Shun)))
                        {
                            pao_han = pao_han + haisi[8][i];
                        }
                    }
                }
                if (pao_han > 0)
                {
                    // The han of every qualifying yakuman is summed first, so two qualifying
                    // entries of 13 are scored together as 26 han.
                    pao_p = CalcPoint(fu, pao_han);
                }

                // 親の場合
                if (oyako == 6)
                {
                    // When oyako is 6, the 親 branch runs. Each 子 pays twice the base that is left
                    // after pao, rounded up to nSinKanSen.
                    int p3 = ((p - pao_p) * 2) % nSinKanSen == 0 ? (p - pao_p) * 2 : ((p - pao_p) * 2) / nSinKanSen * nSinKanSen + nSinKanSen;

                    if (rb_TuMo.Checked)
                    {
                        // When the liable share covers the whole base, no payer line is written
                        // for the others.
                        if ((p - pao_p) > 0)
                        {
                            s_HaiSi += "<div style=\"text-indent:100px;\">";
                            s_HaiSi += "子 → " + p3.ToString("#,0") + "点";

                            if (nm_HonBa.Value > 0)
                            {
                                if (bNagasi)
                                {
                                    if (rule_NagaSi == 2)
                                    {
                                        // A tsumo payer line adds one nSinKanSen unit per honba,
                                        // while the discarder line adds three.
                                        s_HaiSi += " + " + (nm_HonBa.Value * nSinKanSen).ToString("#,0") + "点";
                                    }
                                }
                                else
                                {
                                    s_HaiSi += " + " + (nm_HonBa.Value * nSinKanSen).ToString("#,0") + "点";
                                }
                            }
                            s_HaiSi += "</div>";
                        }
                    }
                    else
                    {
                        if ((p - pao_p) > 0)
                        {
                            s_HaiSi += "<div style=\"text-indent:100px;\">";
                            // On a discard win the discarder's line shows p2, the full rounded
                            // total, less what the liable player pays.
                            s_HaiSi += "放銃者 → " + (p2 - pao_p * oyako).ToString("#,0") + "点";

                            // 本場
                            if (nm_HonBa.Value > 0)
                            {
                                if (bNagasi)
                                {
                                    if (rule_NagaSi == 2)
                                    {
                                        s_HaiSi += " + " + (nm_HonBa.Value * (nSinKanSen * 3)).ToString("#,0") + "点";
                                    }
                                }
                                else
                                {
                                    s_HaiSi += " + " + (nm_HonBa.Value * (nSinKanSen * 3)).ToString("#,0") + "点";
                                }
                            }
                            s_HaiSi += "</div>";
                        }
                    }

                    // 責任払い
                    if (pao_p > 0)
                    {
                        s_HaiSi += "<div style=\"text-indent:100px;\">";
                        // The liable player is shown paying pao_p times oyako, not rounded, which
                        // matches the amount subtracted from the discarder line.
                        s_HaiSi += "包則者 → " + (pao_p * oyako).ToString("#,0") + "点";
                        s_HaiSi += "</div>";
                    }
                }
                // 子の場合
                else
                {
                    // In the 子 branch, the doubled and rounded remainder is the 親 share on a
                    // tsumo.
                    int p3 = ((p - pao_p) * 2) % nSinKanSen == 0 ? (p - pao_p) * 2 : ((p - pao_p) * 2) / nSinKanSen * nSinKanSen + nSinKanSen;

                    if (rb_TuMo.Checked)
                    {
                        if ((p - pao_p) > 0)
                        {
                            s_HaiSi += "<div style=\"text-indent:100px;\">";
                            if (rb_TuMo.Checked)
                            {
                                s_HaiSi += "親 → " + p3.ToString("#,0") + "点";
                                if (nm_HonBa.Value > 0)
                                {
                                    // On this 親 line, honba are added without the bNagasi test
                                    // used on the other lines.
                                    s_HaiSi += " + " + (nm_HonBa.Value * nSinKanSen).ToString("#,0") + "点";
                                }
                            }
                            s_HaiSi += "</div>";

                            // p3 is reused here for each non-dealer's share, which is the base left
                            // after the liable share, rounded up.
                            p3 = (p - pao_p) % nSinKanSen == 0 ? (p - pao_p) : (p - pao_p) / nSinKanSen * nSinKanSen + nSinKanSen;
                            s_HaiSi += "<div style=\"text-indent:100px;\">";
                            s_HaiSi += "子 → " + p3.ToString("#,0") + "点";

                            if (nm_HonBa.Value > 0)
                            {
                                if (bNagasi)
                                {
                                    // 本場
                                    if (rule_NagaSi == 2)
                                    {
                                        s_HaiSi += " + " + (nm_HonBa.Value * nSinKanSen).ToString("#,0") + "点";
                                    }
                                }
                                else
                                {
                                    // 本場
                                    s_HaiSi += " + " + (nm_HonBa.Value * nSinKanSen).ToString("#,0") + "点";
                                }
                            }
                            s_HaiSi += "</div>";
                        }
                    }
                    else
                    {
                        if ((p - pao_p) > 0)
                        {
                            s_HaiSi += "<div style=\"text-indent:100px;\">";
                            // As in the 親 branch, the discarder pays the rounded total less the
                            // unrounded liable share, with three units per honba.
                            s_HaiSi += "放銃者 → " + (p2 - pao_p * oyako).ToString("#,0") + "点";

                            if (nm_HonBa.Value > 0)
                            {
                                if (bNagasi)
                                {
                                    if (rule_NagaSi == 2)
                                    {
                                        s_HaiSi += " + " + (nm_HonBa.Value * (nSinKanSen * 3)).ToString("#,0") + "点";
                                    }
                                }
                                else
                                {
                                    s_HaiSi += " + " + (nm_HonBa.Value * (nSinKanSen * 3)).ToString("#,0") + "点";
                                }
                            }
                            s_HaiSi += "</div>";
                        }
                    }

                    // 責任払い
                    if (pao_p > 0)
                    {
                        s_HaiSi += "<div style=\"text-indent:100px;\">";
                        // The liable line is written after the payer lines whenever pao_p is
                        // positive, even if no other payer line was written.
                        s_HaiSi += "包則者 → " + (pao_p * oyako).ToString("#,0") + "点";
                        s_HaiSi += "</div>";
                    }
                }

                if (nm_Reach.Value > 0)
                {
                    // The deposit line follows the same rule_NagaSi test as the total line, and
                    // repeats the stick amount as its own row.
                    if (bNagasi)
                    {
                        if (rule_NagaSi == 2)
                        {
                            s_HaiSi += "<div style=\"text-indent:100px;\">";
                            s_HaiSi += "供託棒 → " + (nm_Reach.Value * 1000).ToString("#,0") + "点";
                            s_HaiSi += "</div>";
                        }
                    }
                    else
                    {
                        s_HaiSi += "<div style=\"text-indent:100px;\">";
                        s_HaiSi += "供託棒 → " + (nm_Reach.Value * 1000).ToString("#,0") + "点";
                        s_HaiSi += "</div>";
                    }
                }

                s_HaiSi += "</div>";
            }

            // The rule closes every block, so several hands can be joined one after another.
            s_HaiSi += "<hr/>";
            return s_HaiSi;
        }


        /// <summary>
        /// 符と翻から得点計算
        /// </summary>
        /// <returns>
        /// 1以上 : 点数
        /// 0 : 該当なし
        ///</returns>
        private static int CalcPoint(int fu, int han)
        {
            // Returns the base value used for each payment line. 0 means no band matched the fu
            // and han.
            int p = 0;

            // The first branch covers hands below the limit. fu must fall in one of the four
            // ranges and han must be at or below the cap for that range. The checks run in order,
            // so the first band that matches wins.
            if ((fu <= nTuHaRon && han <= 4) ||
                (fu >= n3KanTu && fu <= n4Si7Toi && han <= 3) ||
                (fu >= nChinTanHon && fu <= 120 && han <= 2) ||
                (fu >= 130 && fu <= 200 && han <= 1))
            {
                // Base is fu × 2^(2+han). For example, 30 fu with 3 han gives 30 × 32 = 960.
                // Math.Pow returns a double, which is truncated to int.
                p = fu * (int)Math.Pow(2, 2 + han);
            }
            else if (han == 5 || (han == 4 && fu >= n3KanTu) || (han == 3 && fu >= nChinTanHon) || (han == 2 && fu >= 130))
            {
                // Exactly 5 han, or fewer han with enough fu to fail the first test, gives the
                // 2000 band.
                p = 2000;
            }
            else if (han >= 6 && han <= 7)
            {
                // From here on, only han decides the band, and each band covers a range of han up
                // to the named bound.
                p = 3000;
            }
            else if (han >= 8 && han <= nChanKan)
            {
                p = 4000;
            }
            else if (han >= 11 && han <= 12)
            {
                p = 6000;
            }
            else if (han >= 13 && han <= 25)
            {
                // 13 to 25 han gives 8000, and each further band of 13 han adds another 8000.
                p = 8000;
            }
            else if (han >= 26 && han <= 38)
            {
                p = 16000;
            }
            else if (han >= 39 && han <= n3SoRenKo)
            {
                p = 24000;    // 3倍役満
            }
            else if (han >= nTxin3Ko && han <= nChinChiToRi)
            {
                p = 32000;    // 4倍役満
            }
            else if (han >= nToChaoHanChanShue && han <= nRyu1So)
            {
                p = 40000;    // 5倍役満
            }
            else if (han >= nChinRoTo && han <= 90)
            {
                p = 48000;    // 6倍役満
            }
            else if (han >= nHei1So && han <= nKinMonKyo)
            {
                p = 56000;    // 7倍役満
            }
            else if (han >= nAoNoDoMon && han <= 116)
            {
                p = 64000;    // 8倍役満
            }
            // その他
            else
            {
                // Any han not caught by an earlier band leaves the base at 0, and HaiSiHTML then
                // shows 0 points.
                p = 0;
            }

            return p;
        }

        /// <summary>
        /// Releases the designer components only when called from Dispose, not from a finalizer,
        /// and then passes the call to the Form base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
