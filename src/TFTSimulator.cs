/*
 * Keeps a board of up to ten units for a trait-counting window. The three drop-down lists pick a
 * unit; AddChess and AddLabel then count it into static trait counters and place its name and
 * portrait in the first empty slot. DeleteChess and DeleteEquipment undo one slot. All state lives
 * in public static fields, so every handler, and any other window, reads and writes the same
 * counters. A 500 ms timer calls Show, which rebuilds the trait text from those counters and
 * refreshes the population labels. The constructor fills the slot arrays L, PB and E and the image
 * table HI, and every other method depends on them being filled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TFT_S7._5
{
    /// <summary>
    /// 程序主界面
    /// </summary>
    public partial class TFTSimulator : Form
    {
        /// <summary>
        /// 默认羁绊显示方式
        /// </summary>
        public static bool Partner_Type = true;

        /// <summary>
        /// 英雄图片部分索引
        /// </summary>
        public static int Hero_Num = 0;

        /// <summary>
        /// 装备图片部分索引
        /// </summary>
        public static int Equipment_Num = 0;

        /// <summary>
        /// 装备调用部分索引（备用）
        /// </summary>
        public static int Equipment_Serial = 0;

        /// <summary>
        /// 金鳞龙羁绊
        /// </summary>
        public static int JLL_Equipment = 0;

        /// <summary>
        /// 金鳞龙装备状态（第1步装备完成）
        /// </summary>
        public static bool JLL_Flag1 = false;

        /// <summary>
        /// 金鳞龙装备状态（第2步装备完成）
        /// </summary>
        public static bool JLL_Flag2 = false;

        /// <summary>
        /// 金鳞龙装备状态（第3步装备完成）
        /// </summary>
        public static bool JLL_Flag3 = false;

        /// <summary>
        /// 金鳞龙九羁绊标志
        /// </summary>
        public static bool QYGM = false;

        /// <summary>
        /// 奕子数量
        /// </summary>
        public static int Population_Num = 0;

        /// <summary>
        /// 人口数量
        /// </summary>
        public static int Max_Num = 9;


        /// <summary>
        /// 龙神羁绊第1步装备完成
        /// </summary>
        public static bool LS_Flag1 = false;

        /// <summary>
        /// 龙神羁绊第2步装备完成
        /// </summary>
        public static bool LS_Flag2 = false;

        /// <summary>
        /// 碧波龙
        /// </summary>
        public static int BBL = 0;

        /// <summary>
        /// 黯灵龙
        /// </summary>
        public static int ALL = 0;

        /// <summary>
        /// 星界龙
        /// </summary>
        public static int XJL = 0;

        /// <summary>
        /// 怒意龙
        /// </summary>
        public static int NYL = 0;

        /// <summary>
        /// 金鳞龙
        /// </summary>
        public static int JLL = 0;

        /// <summary>
        /// 玉龙
        /// </summary>
        public static int YL = 0;

        /// <summary>
        /// 幻境龙
        /// </summary>
        public static int HJL = 0;

        /// <summary>
        /// 风暴龙
        /// </summary>
        public static int FBL = 0;

        /// <summary>
        /// 幽影龙
        /// </summary>
        public static int YYL = 0;

        /// <summary>
        /// 屠龙勇士
        /// </summary>
        public static int TLYS = 0;

        /// <summary>
        /// 冒险家
        /// </summary>
        public static int MXJ = 0;

        /// <summary>
        /// 龙族小天才
        /// </summary>
        public static int LZXTC = 0;

        /// <summary>
        /// 巨岩龙
        /// </summary>
        public static int JYL = 0;

        /// <summary>
        /// 龙神
        /// </summary>
        public static int LS = 0;

        /// <summary>
        /// 秘术师
        /// </summary>
        public static int MSS = 0;

        /// <summary>
        /// 魔导师
        /// </summary>
        public static int MDS = 0;

        /// <summary>
        /// 重骑兵
        /// </summary>
        public static int ZQB = 0;

        /// <summary>
        /// 法师
        /// </summary>
        public static int FS = 0;

        /// <summary>
        /// 格斗家
        /// </summary>
        public static int GDJ = 0;

        /// <summary>
        /// 狂刃战士
        /// </summary>
        public static int KRZS = 0;

        /// <summary>
        /// 神龙尊者
        /// </summary>
        public static int SLZZ = 0;

        /// <summary>
        /// 迅捷射手
        /// </summary>
        public static int XJSS = 0;

        /// <summary>
        /// 换形师
        /// </summary>
        public static int HXS = 0;

        /// <summary>
        /// 强袭炮手
        /// </summary>
        public static int QXPS = 0;

        /// <summary>
        /// 刺客
        /// </summary>
        public static int CK = 0;

        /// <summary>
        /// 护卫
        /// </summary>
        public static int HW = 0;

        /// <summary>
        /// 唤星者
        /// </summary>
        public static int HXZ = 0;

        /// <summary>
        /// 吟游诗人
        /// </summary>
        public static int YYSR = 0;

        /// <summary>
        /// 窃法巧手
        /// </summary>
        public static int QFQS = 0;

        /// <summary>
        /// 头像标签
        /// </summary>
        public static Label[] L = new Label[10];

        /// <summary>
        /// 头像图片
        /// </summary>
        public static PictureBox[] PB = new PictureBox[10];

        /// <summary>
        /// 装备按钮
        /// </summary>
        public static Button[] E = new Button[30];

        /// <summary>
        /// 英雄图片
        /// </summary>
        public static Image[] HI = new Image[62];

        /// <summary>
        /// 窗口组件初始化
        /// </summary>
        public TFTSimulator()
        {
            // InitializeComponent must come first, because it creates every control the labels and
            // arrays below point at. It also enables PartnerTimer, whose Tick runs Show. Writing
            // the two labels here shows the starting 0 and 9 at once, instead of the placeholder
            // text until the first tick.
            InitializeComponent();
            PopulationNum.Text = Population_Num.ToString();
            MaxNum.Text = Max_Num.ToString();

            // L, PB and E turn the numbered controls into indexable slots. Slot i (zero-based)
            // uses label i+1 and pictureBox i+1, which sit on the same row of the ChessDetail box,
            // so code can loop over slots instead of naming each control. Because the arrays are
            // static, constructing a second TFTSimulator would repoint them at the new form's
            // controls.
            L[0] = label1;
            L[1] = label2;
            L[2] = label3;
            L[3] = label4;
            L[4] = label5;
            L[5] = label6;
            L[6] = label7;
            L[7] = label8;
            L[8] = label9;
            L[9] = label10;

            // PB[i] shows the portrait for whatever name L[i] holds. AddLabel sets both together
            // and DeleteChess clears both, so the two arrays must stay aligned index for index.
            PB[0] = pictureBox1;
            PB[1] = pictureBox2;
            PB[2] = pictureBox3;
            PB[3] = pictureBox4;
            PB[4] = pictureBox5;
            PB[5] = pictureBox6;
            PB[6] = pictureBox7;
            PB[7] = pictureBox8;
            PB[8] = pictureBox9;
            PB[9] = pictureBox10;

            // E holds three equipment buttons per slot: slot i owns E[3i], E[3i+1] and E[3i+2].
            // For slot 0 that is E1, E2 and E3, the buttons on pictureBox1's row. DeleteEquipment
            // relies on this 3i+j layout, so reordering these lines would make a removal clear
            // another unit's buttons.
            E[0] = E1;
            E[1] = E2;
            E[2] = E3;
            E[3] = E4;
            E[4] = E5;
            E[5] = E6;
            E[6] = E7;
            E[7] = E8;
            E[8] = E9;
            E[9] = E10;
            E[10] = E11;
            E[11] = E12;
            E[12] = E13;
            E[13] = E14;
            E[14] = E15;
            E[15] = E16;
            E[16] = E17;
            E[17] = E18;
            E[18] = E19;
            E[19] = E20;
            E[20] = E21;
            E[21] = E22;
            E[22] = E23;
            E[23] = E24;
            E[24] = E25;
            E[25] = E26;
            E[26] = E27;
            E[27] = E28;
            E[28] = E29;
            E[29] = E30;

            // HI is indexed by Hero_Num, which AddChess sets from 1 to 61 in the same order as
            // these lines, so a new portrait needs the same index in both places. Index 0 stays
            // null. That is Hero_Num's starting value, and a null image leaves a picture box
            // blank.
            HI[0] = null;
            HI[1] = Properties.Resources.塔莉娅;
            HI[2] = Properties.Resources.墨菲特;
            HI[3] = Properties.Resources.弗拉基米尔;
            HI[4] = Properties.Resources.斯卡纳;
            HI[5] = Properties.Resources.奈德丽;
            HI[6] = Properties.Resources.瑟提;
            HI[7] = Properties.Resources.赛娜;
            HI[8] = Properties.Resources.内瑟斯;
            HI[9] = Properties.Resources.孙悟空;
            HI[10] = Properties.Resources.卡尔玛;
            HI[11] = Properties.Resources.蕾欧娜;
            HI[12] = Properties.Resources.伊泽瑞尔;
            HI[13] = Properties.Resources.瑟庄妮;
            HI[14] = Properties.Resources.卡莎;
            HI[15] = Properties.Resources.扎克;
            HI[16] = Properties.Resources.芮尔;
            HI[17] = Properties.Resources.厄斐琉斯;
            HI[18] = Properties.Resources.拉克丝;
            HI[19] = Properties.Resources.贾克斯;
            HI[20] = Properties.Resources.纳尔;
            HI[21] = Properties.Resources.永恩;
            HI[22] = Properties.Resources.奇亚娜;
            HI[23] = Properties.Resources.婕拉;
            HI[24] = Properties.Resources.莉莉娅;
            HI[25] = Properties.Resources.布隆;
            HI[26] = Properties.Resources.图奇;
            HI[27] = Properties.Resources.萨勒芬妮;
            HI[28] = Properties.Resources.泽丽;
            HI[29] = Properties.Resources.雷恩加尔;
            HI[30] = Properties.Resources.韦鲁斯;
            HI[31] = Properties.Resources.洛;
            HI[32] = Properties.Resources.沃利贝尔;
            HI[33] = Properties.Resources.努努;
            HI[34] = Properties.Resources.李青;
            HI[35] = Properties.Resources.塞拉斯;
            HI[36] = Properties.Resources.奥拉夫;
            HI[37] = Properties.Resources.黛安娜;
            HI[38] = Properties.Resources.尼菈;
            HI[39] = Properties.Resources.赫卡里姆;
            HI[40] = Properties.Resources.霞;
            HI[41] = Properties.Resources.格雷福斯;
            HI[42] = Properties.Resources.潘森;
            HI[43] = Properties.Resources.杰斯;
            HI[44] = Properties.Resources.佐伊;
            HI[45] = Properties.Resources.索拉卡;
            HI[46] = Properties.Resources.亚索;
            HI[47] = Properties.Resources.巴德;
            HI[48] = Properties.Resources.呲呲;
            HI[49] = Properties.Resources.法师诺姆西;
            HI[50] = Properties.Resources.强袭炮手诺姆西;
            HI[51] = Properties.Resources.魔导师诺姆西;
            HI[52] = Properties.Resources.索姆;
            HI[53] = Properties.Resources.斯维因;
            HI[54] = Properties.Resources.艾达丝;
            HI[55] = Properties.Resources.石傲玉;
            HI[56] = Properties.Resources.迭嘉;
            HI[57] = Properties.Resources.赛芬;
            HI[58] = Properties.Resources.索尔;
            HI[59] = Properties.Resources.希瓦娜;
            HI[60] = Properties.Resources.敖兴;
            HI[61] = Properties.Resources.泰拉;
        }

        /// <summary>
        /// 检测是否已经有指定棋子
        /// </summary>
        /// <param name="s">棋子名称</param>
        /// <returns>true（无该棋子）或false（已有该棋子）</returns>
        public bool Without(string s)
        {
            // Answers "no slot holds this name" with a linear scan of all ten labels, returning
            // false on the first exact match. AddChess calls it before a name is placed and
            // DeleteChess after a slot is cleared, so in both it tells whether another copy of the
            // unit is on the board. Called with "", it returns true only when no slot is empty;
            // Add_Click uses that as its board-full test.
            for (int i = 0; i < L.Length; i++)
            {
                if (L[i].Text == s) return false;
            }
            // Reached only when no label text equals s. The scan reads L[i].Text, so it needs the
            // constructor to have filled L first.
            return true;
        }

        /// <summary>
        /// 添加棋子
        /// </summary>
        public void AddChess()
        {
            // Each name has its own if block. The blocks are not else-linked, but only the one
            // whose string equals ChessChoose.Text runs, because the names differ. Population_Num
            // rises for every copy. The trait counters rise only when Without finds no copy yet,
            // so a duplicate adds population but no traits. This depends on AddChess running
            // before AddLabel writes the new name; in the other order, every unit would find
            // itself and add nothing. If the text matches no block, nothing here changes and
            // Hero_Num keeps its earlier value.
            if (ChessChoose.Text == "塔莉娅")
            {
                // The single-population units add 1 here; the blocks near the end of the method
                // add 2.
                Population_Num++;
                // Hero_Num is left for AddLabel to read as the HI index of this unit's portrait,
                // so it must match the index this name has in the constructor's HI table.
                Hero_Num = 1;
                // Example: adding 塔莉娅 to an empty board raises BBL from 0 to 1 and FS from 0 to 1.
                // A second 塔莉娅 raises Population_Num again but leaves both counters at 1.
                if (Without("塔莉娅"))
                {
                    BBL++;
                    FS++;
                }
            }
            // 墨菲特 shares BBL with 塔莉娅 but raises GDJ instead of FS. DeleteChess lowers the same
            // pair, and the two methods must list identical counters per name or the totals drift
            // apart.
            if (ChessChoose.Text == "墨菲特")
            {
                Population_Num++;
                Hero_Num = 2;
                if (Without("墨菲特"))
                {
                    BBL++;
                    GDJ++;
                }
            }
            if (ChessChoose.Text == "弗拉基米尔")
            {
                Population_Num++;
                Hero_Num = 3;
                if (Without("弗拉基米尔"))
                {
                    XJL++;
                    FS++;
                }
            }
            if (ChessChoose.Text == "斯卡纳")
            {
                Population_Num++;
                Hero_Num = 4;
                if (Without("斯卡纳"))
                {
                    XJL++;
                    GDJ++;
                }
            }
            if (ChessChoose.Text == "奈德丽")
            {
                Population_Num++;
                Hero_Num = 5;
                if (Without("奈德丽"))
                {
                    XJL++;
                    HXS++;
                }
            }
            if (ChessChoose.Text == "瑟提")
            {
                Population_Num++;
                Hero_Num = 6;
                if (Without("瑟提"))
                {
                    NYL++;
                    SLZZ++;
                }
            }
            if (ChessChoose.Text == "赛娜")
            {
                Population_Num++;
                Hero_Num = 7;
                if (Without("赛娜"))
                {
                    NYL++;
                    QXPS++;
                }
            }
            if (ChessChoose.Text == "内瑟斯")
            {
                Population_Num++;
                Hero_Num = 8;
                if (Without("内瑟斯"))
                {
                    // JLL rises here. Five names move it this way: 内瑟斯, 贾克斯, 沃利贝尔, 佐伊 and 艾达丝. The
                    // JLL step checks at the end of this method see the new value in the same
                    // call.
                    JLL++;
                    HW++;
                }
            }
            if (ChessChoose.Text == "孙悟空")
            {
                Population_Num++;
                Hero_Num = 9;
                if (Without("孙悟空"))
                {
                    YL++;
                    KRZS++;
                }
            }
            if (ChessChoose.Text == "卡尔玛")
            {
                Population_Num++;
                Hero_Num = 10;
                if (Without("卡尔玛"))
                {
                    YL++;
                    SLZZ++;
                }
            }
            if (ChessChoose.Text == "蕾欧娜")
            {
                Population_Num++;
                Hero_Num = 11;
                if (Without("蕾欧娜"))
                {
                    HJL++;
                    HW++;
                }
            }
            if (ChessChoose.Text == "伊泽瑞尔")
            {
                Population_Num++;
                Hero_Num = 12;
                if (Without("伊泽瑞尔"))
                {
                    FBL++;
                    XJSS++;
                }
            }
            if (ChessChoose.Text == "瑟庄妮")
            {
                Population_Num++;
                Hero_Num = 13;
                if (Without("瑟庄妮"))
                {
                    MXJ++;
                    ZQB++;
                }
            }
            if (ChessChoose.Text == "卡莎")//塔莉娅+神龙尊者
            {
                Population_Num++;
                Hero_Num = 14;
                if (Without("卡莎"))
                {
                    BBL++;
                    SLZZ++;
                }
            }
            if (ChessChoose.Text == "扎克")//塔莉娅+护卫
            {
                Population_Num++;
                Hero_Num = 15;
                if (Without("扎克"))
                {
                    BBL++;
                    HW++;
                }
            }
            if (ChessChoose.Text == "芮尔")//雷恩加尔+重骑兵
            {
                Population_Num++;
                Hero_Num = 16;
                if (Without("芮尔"))
                {
                    ALL++;
                    ZQB++;
                }
            }
            if (ChessChoose.Text == "厄斐琉斯")//雷恩加尔+强袭炮手
            {
                Population_Num++;
                Hero_Num = 17;
                if (Without("厄斐琉斯"))
                {
                    ALL++;
                    QXPS++;
                }
            }
            if (ChessChoose.Text == "拉克丝")//弗拉基米尔+法师
            {
                Population_Num++;
                Hero_Num = 18;
                if (Without("拉克丝"))
                {
                    XJL++;
                    FS++;
                }
            }
            if (ChessChoose.Text == "贾克斯")//孙悟空
            {
                Population_Num++;
                Hero_Num = 19;
                if (Without("贾克斯"))
                {
                    // This block raises three counters instead of two, so 贾克斯 is counted under
                    // both JLL and YL. The group lists in FurtherChoose_SelectedIndexChanged list
                    // it under both of those groups.
                    YL++;
                    JLL++;
                    GDJ++;
                }
            }
            if (ChessChoose.Text == "纳尔")
            {
                Population_Num++;
                Hero_Num = 20;
                if (Without("纳尔"))
                {
                    YL++;
                    HXS++;
                }
            }
            if (ChessChoose.Text == "永恩")//蕾欧娜+狂刃战士
            {
                Population_Num++;
                Hero_Num = 21;
                if (Without("永恩"))
                {
                    HJL++;
                    KRZS++;
                }
            }
            if (ChessChoose.Text == "奇亚娜")//伊泽瑞尔+刺客
            {
                Population_Num++;
                Hero_Num = 22;
                if (Without("奇亚娜"))
                {
                    FBL++;
                    CK++;
                }
            }
            if (ChessChoose.Text == "婕拉")
            {
                Population_Num++;
                Hero_Num = 23;
                if (Without("婕拉"))
                {
                    YYL++;
                    MDS++;
                }
            }
            if (ChessChoose.Text == "莉莉娅")
            {
                Population_Num++;
                Hero_Num = 24;
                if (Without("莉莉娅"))
                {
                    TLYS++;
                    ZQB++;
                    FS++;
                }
            }
            if (ChessChoose.Text == "布隆")
            {
                Population_Num++;
                Hero_Num = 25;
                if (Without("布隆"))
                {
                    TLYS++;
                    HW++;
                }
            }
            if (ChessChoose.Text == "图奇")//瑟庄妮
            {
                Population_Num++;
                Hero_Num = 26;
                if (Without("图奇"))
                {
                    MXJ++;
                    XJSS++;
                }
            }
            if (ChessChoose.Text == "萨勒芬妮")//塔莉娅
            {
                Population_Num++;
                Hero_Num = 27;
                if (Without("萨勒芬妮"))
                {
                    BBL++;
                    MSS++;
                    MDS++;
                }
            }
            if (ChessChoose.Text == "泽丽")//塔莉娅
            {
                Population_Num++;
                Hero_Num = 28;
                if (Without("泽丽"))
                {
                    BBL++;
                    QXPS++;
                }
            }
            if (ChessChoose.Text == "雷恩加尔")
            {
                Population_Num++;
                Hero_Num = 29;
                if (Without("雷恩加尔"))
                {
                    ALL++;
                    CK++;
                }
            }
            if (ChessChoose.Text == "韦鲁斯")//弗拉基米尔
            {
                Population_Num++;
                Hero_Num = 30;
                if (Without("韦鲁斯"))
                {
                    XJL++;
                    XJSS++;
                }
            }
            if (ChessChoose.Text == "洛")//瑟提
            {
                Population_Num++;
                Hero_Num = 31;
                if (Without("洛"))
                {
                    // 洛 raises NYL, MSS and HW. Removing the last copy in DeleteChess lowers all
                    // three together.
                    NYL++;
                    MSS++;
                    HW++;
                }
            }
            if (ChessChoose.Text == "沃利贝尔")//内瑟斯
            {
                Population_Num++;
                Hero_Num = 32;
                if (Without("沃利贝尔"))
                {
                    JLL++;
                    SLZZ++;
                }
            }
            if (ChessChoose.Text == "努努")//蕾欧娜
            {
                Population_Num++;
                Hero_Num = 33;
                if (Without("努努"))
                {
                    HJL++;
                    ZQB++;
                }
            }
            if (ChessChoose.Text == "李青")//伊泽瑞尔
            {
                Population_Num++;
                Hero_Num = 34;
                if (Without("李青"))
                {
                    FBL++;
                    SLZZ++;
                }
            }
            if (ChessChoose.Text == "塞拉斯")
            {
                Population_Num++;
                Hero_Num = 35;
                if (Without("塞拉斯"))
                {
                    YYL++;
                    FS++;
                    GDJ++;
                }
            }
            if (ChessChoose.Text == "奥拉夫")
            {
                Population_Num++;
                Hero_Num = 36;
                if (Without("奥拉夫"))
                {
                    TLYS++;
                    GDJ++;
                    KRZS++;
                }
            }
            if (ChessChoose.Text == "黛安娜")//莉莉娅+奇亚娜
            {
                Population_Num++;
                Hero_Num = 37;
                if (Without("黛安娜"))
                {
                    TLYS++;
                    CK++;
                }
            }
            if (ChessChoose.Text == "尼菈")//塔莉娅+奇亚娜
            {
                Population_Num++;
                Hero_Num = 38;
                if (Without("尼菈"))
                {
                    BBL++;
                    CK++;
                }
            }
            if (ChessChoose.Text == "赫卡里姆")//瑟提+努努
            {
                Population_Num++;
                Hero_Num = 39;
                if (Without("赫卡里姆"))
                {
                    NYL++;
                    ZQB++;
                }
            }
            if (ChessChoose.Text == "霞")//瑟提+韦鲁斯
            {
                Population_Num++;
                Hero_Num = 40;
                if (Without("霞"))
                {
                    NYL++;
                    XJSS++;
                }
            }
            if (ChessChoose.Text == "格雷福斯")//伊泽瑞尔+赛娜
            {
                Population_Num++;
                Hero_Num = 41;
                if (Without("格雷福斯"))
                {
                    FBL++;
                    QXPS++;
                }
            }
            if (ChessChoose.Text == "潘森")
            {
                Population_Num++;
                Hero_Num = 42;
                if (Without("潘森"))
                {
                    YYL++;
                    KRZS++;
                }
            }
            if (ChessChoose.Text == "杰斯")//瑟庄妮+纳尔
            {
                Population_Num++;
                Hero_Num = 43;
                if (Without("杰斯"))
                {
                    MXJ++;
                    HXS++;
                }
            }
            if (ChessChoose.Text == "佐伊")//金鳞龙+法师+窃法巧手
            {
                Population_Num++;
                Hero_Num = 44;
                if (Without("佐伊"))
                {
                    JLL++;
                    FS++;
                    QFQS++;
                }
            }
            if (ChessChoose.Text == "索拉卡")//玉龙+唤星者
            {
                Population_Num++;
                Hero_Num = 45;
                if (Without("索拉卡"))
                {
                    // 索拉卡 is the only unit that raises HXZ. Because a duplicate adds no traits,
                    // units alone can never push HXZ above 1. Show relies on that when it prints a
                    // fixed 1 for it.
                    YL++;
                    HXZ++;
                }
            }
            if (ChessChoose.Text == "亚索")//幻境龙
            {
                Population_Num++;
                Hero_Num = 46;
                if (Without("亚索"))
                {
                    HJL++;
                    KRZS++;
                    SLZZ++;
                }
            }
            if (ChessChoose.Text == "巴德")//冒险家+秘术师+吟游诗人
            {
                Population_Num++;
                Hero_Num = 47;
                if (Without("巴德"))
                {
                    // Likewise YYSR is raised only by 巴德, and QFQS only by 佐伊, so each is 0 or 1
                    // from units.
                    MXJ++;
                    MSS++;
                    YYSR++;
                }
            }
            if (ChessChoose.Text == "呲呲")
            {
                // From here to the last name block, every unit adds 2 to Population_Num. Most of
                // them add 3 to one counter and 1 to LS on the first copy, so LS counts the
                // distinct two-population units, with the three 诺姆西 sharing one point.
                Population_Num += 2;
                Hero_Num = 48;
                if (Without("呲呲"))//冒险家3+龙神
                {
                    // Example: one 呲呲 on an empty board gives MXJ 3 and LS 1. Show then prints
                    // "3冒险家" in the compact view.
                    MXJ += 3;
                    LS++;
                }
            }
            if (ChessChoose.Text == "法师诺姆西")
            {
                Population_Num += 2;
                Hero_Num = 49;
                // The three 诺姆西 names share LZXTC and a single LS point. Each adds its own class
                // weight of 2 on its first copy, but LZXTC += 3 and LS++ happen only when neither
                // of the other two is on the board. Example: 法师诺姆西 on an empty board gives FS 2,
                // LZXTC 3 and LS 1. Adding 强袭炮手诺姆西 next gives QXPS 2 and leaves LZXTC at 3 and LS
                // at 1.
                if (Without("法师诺姆西"))//龙族小天才3+龙神+法师2
                {
                    FS += 2;
                    if (Without("强袭炮手诺姆西") && Without("魔导师诺姆西"))
                    {
                        LZXTC += 3;
                        LS++;
                    }
                }
            }
            if (ChessChoose.Text == "强袭炮手诺姆西")
            {
                Population_Num += 2;
                Hero_Num = 50;
                // Same sharing rule as 法师诺姆西, with QXPS taking the weight of 2.
                if (Without("强袭炮手诺姆西"))//龙族小天才3+龙神+强袭炮手2
                {
                    QXPS += 2;
                    if (Without("法师诺姆西") && Without("魔导师诺姆西"))
                    {
                        LZXTC += 3;
                        LS++;
                    }
                }
            }
            if (ChessChoose.Text == "魔导师诺姆西")
            {
                Population_Num += 2;
                Hero_Num = 51;
                // Same sharing rule again, with MDS taking the weight of 2.
                if (Without("魔导师诺姆西"))//龙族小天才3+龙神+魔导师2
                {
                    MDS += 2;
                    if (Without("法师诺姆西") && Without("强袭炮手诺姆西"))
                    {
                        LZXTC += 3;
                        LS++;
                    }
                }
            }
            if (ChessChoose.Text == "索姆")
            {
                Population_Num += 2;
                Hero_Num = 52;
                if (Without("索姆"))//碧波龙3+龙神+法师
                {
                    BBL += 3;
                    LS++;
                    FS++;
                }
            }
            if (ChessChoose.Text == "斯维因")
            {
                Population_Num += 2;
                Hero_Num = 53;
                if (Without("斯维因"))//黯灵龙3+龙神
                {
                    ALL += 3;
                    LS++;
                }
            }
            if (ChessChoose.Text == "艾达丝")
            {
                Population_Num += 2;
                Hero_Num = 54;
                // 艾达丝 is the only unit that raises JLL by 3 in one step. Because of that, the
                // separate JLL checks below can pay out more than one step in a single call.
                if (Without("艾达丝"))//金鳞龙3+龙神+护卫
                {
                    JLL += 3;
                    LS++;
                    HW++;
                }
            }
            if (ChessChoose.Text == "石傲玉")
            {
                Population_Num += 2;
                Hero_Num = 55;
                if (Without("石傲玉"))//玉龙3+龙神+秘术师
                {
                    YL += 3;
                    LS++;
                    MSS++;
                }
            }
            if (ChessChoose.Text == "迭嘉")
            {
                Population_Num += 2;
                Hero_Num = 56;
                if (Without("迭嘉"))//幻境龙3+龙神
                {
                    HJL += 3;
                    LS++;
                }
            }
            if (ChessChoose.Text == "赛芬")
            {
                Population_Num += 2;
                Hero_Num = 57;
                if (Without("赛芬"))//幽影龙3+龙神+格斗家
                {
                    YYL += 3;
                    LS++;
                    GDJ++;
                }
            }
            if (ChessChoose.Text == "索尔")
            {
                Population_Num += 2;
                Hero_Num = 58;
                if (Without("索尔"))//星界龙3+龙神+魔导师
                {
                    XJL += 3;
                    LS++;
                    MDS++;
                }
            }
            if (ChessChoose.Text == "希瓦娜")
            {
                Population_Num += 2;
                Hero_Num = 59;
                if (Without("希瓦娜"))//怒意龙3+龙神+换形师
                {
                    NYL += 3;
                    LS++;
                    HXS++;
                }
            }
            if (ChessChoose.Text == "敖兴")
            {
                Population_Num += 2;
                Hero_Num = 60;
                if (Without("敖兴"))//风暴龙3+龙神
                {
                    FBL += 3;
                    LS++;
                }
            }
            if (ChessChoose.Text == "泰拉")
            {
                Population_Num += 2;
                Hero_Num = 61;
                if (Without("泰拉"))//巨岩龙3+龙神
                {
                    // JYL is raised only here, and by 3, so from units it is either 0 or 3.
                    JYL += 3;
                    LS++;
                }
            }
            // These checks run after every AddChess call, whichever unit was chosen. They are
            // separate ifs, so one jump can pass several steps. Each flag lets its step pay out
            // once: JLL_Equipment gains 1 at 3, 1 at 5 and 2 at 7, for 4 in all. Example: with JLL
            // at 4 and JLL_Equipment at 1, adding 艾达丝 gives 7. The 5 and 7 steps both fire, and
            // JLL_Equipment becomes 4.
            if (JLL >= 3 && JLL_Flag1 == false)
            {
                JLL_Flag1 = true;
                JLL_Equipment++;
            }
            if (JLL >= 5 && JLL_Flag2 == false)
            {
                JLL_Flag2 = true;
                JLL_Equipment++;
            }
            if (JLL >= 7 && JLL_Flag3 == false)
            {
                JLL_Flag3 = true;
                JLL_Equipment += 2;
            }
            // QYGM has no flag of its own; it is set again on every add while JLL is 9 or more.
            if (JLL >= 9)
            {
                QYGM = true;
            }
            // Only the two-population blocks touch LS, each by at most 1 per call, so testing == 4
            // and == 5 catches each step. The flags make each cap bonus apply once. With the
            // default cap of 9, reaching 4 raises it to 10 and reaching 5 raises it to 11. A sixth
            // distinct unit leaves the cap alone.
            if (LS == 4 && LS_Flag1 == false)
            {
                LS_Flag1 = true;
                Max_Num++;
            }
            if (LS == 5 && LS_Flag2 == false)
            {
                LS_Flag2 = true;
                Max_Num++;
            }
        }

        /// <summary>
        /// 添加棋子头像
        /// </summary>
        public void AddLabel()
        {
            // Slots are filled in index order, taking the first one with empty text. Add_Click
            // refuses a unit when all ten are taken.
            for (int i = 0; i < L.Length; i++)
            {
                // A label equal to "" marks a free slot. DeleteChess writes "" back, so a slot
                // freed in the middle of the board is reused before any later one.
                if (L[i].Text == "")
                {
                    L[i].Text = ChessChoose.Text;
                    // HI[Hero_Num] uses the index AddChess just set. Without that call first, the
                    // slot would show the previous unit's portrait.
                    PB[i].Image = HI[Hero_Num];
                    // Stopping at the first free slot places the unit once; without the break,
                    // every empty slot would take the name.
                    break;
                }
            }
        }

        /// <summary>
        /// 显示羁绊信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Show(object sender, EventArgs e)
        {
            // Show runs on each PartnerTimer tick, every 500 ms with the timer enabled from the
            // start. It rebuilds the whole text from the static counters, so a change made
            // anywhere appears within half a second. Clearing first keeps the text from growing on
            // every tick.
            ResultPartner.Clear();
            // Partner_Type true is the compact view: most traits appear only once their first
            // threshold is met, prefixed with the highest threshold reached. false selects the
            // detailed view further down, where every positive counter is shown as count/target.
            if (Partner_Type == true)
            {
                // BBL's thresholds are 3, 6, 9 and 12, and the chain picks the largest one not
                // above the count. Example: BBL 7 fails < 6 and passes < 9, so the line reads
                // "6碧波龙". Any count of 12 or more prints 12.
                if (BBL >= 3)
                {
                    if (BBL < 6)
                        ResultPartner.Text += "3";
                    else if (BBL < 9)
                        ResultPartner.Text += "6";
                    else if (BBL < 12)
                        ResultPartner.Text += "9";
                    else
                        ResultPartner.Text += "12";
                    ResultPartner.Text += "碧波龙\n";
                }
                // Same pattern with thresholds 2, 4, 6 and 8, so ALL 5 prints "4黯灵龙" and ALL 1
                // prints nothing.
                if (ALL >= 2)
                {
                    if (ALL < 4)
                        ResultPartner.Text += "2";
                    else if (ALL < 6)
                        ResultPartner.Text += "4";
                    else if (ALL < 8)
                        ResultPartner.Text += "6";
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "黯灵龙\n";
                }
                // XJL has only three thresholds, 3, 5 and 8, so counts 5 to 7 all print 5.
                if (XJL >= 3)
                {
                    if (XJL < 5)
                        ResultPartner.Text += "3";
                    else if (XJL < 8)
                        ResultPartner.Text += "5";
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "星界龙\n";
                }
                if (NYL >= 2)
                {
                    if (NYL < 4)
                        ResultPartner.Text += "2";
                    else if (NYL < 6)
                        ResultPartner.Text += "4";
                    else if (NYL < 8)
                        ResultPartner.Text += "6";
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "怒意龙\n";
                }
                // The JLL thresholds 3, 5, 7 and 9 are the same counts at which AddChess raises
                // JLL_Equipment and sets QYGM, so this line and those flags change tier together.
                if (JLL >= 3)
                {
                    if (JLL < 5)
                        ResultPartner.Text += "3";
                    else if (JLL < 7)
                        ResultPartner.Text += "5";
                    else if (JLL < 9)
                        ResultPartner.Text += "7";
                    else
                        ResultPartner.Text += "9";
                    ResultPartner.Text += "金鳞龙\n";
                }
                // YL uses the same 3, 5, 7, 9 ladder as JLL. A single 石傲玉 gives YL 3 and prints
                // "3玉龙".
                if (YL >= 3)
                {
                    if (YL < 5)
                        ResultPartner.Text += "3";
                    else if (YL < 7)
                        ResultPartner.Text += "5";
                    else if (YL < 9)
                        ResultPartner.Text += "7";
                    else
                        ResultPartner.Text += "9";
                    ResultPartner.Text += "玉龙\n";
                }
                if (HJL >= 2)
                {
                    if (HJL < 4)
                        ResultPartner.Text += "2";
                    else if (HJL < 6)
                        ResultPartner.Text += "4";
                    else if (HJL < 8)
                        ResultPartner.Text += "6";
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "幻境龙\n";
                }
                if (FBL >= 2)
                {
                    if (FBL < 4)
                        ResultPartner.Text += "2";
                    else if (FBL < 6)
                        ResultPartner.Text += "4";
                    else if (FBL < 8)
                        ResultPartner.Text += "6";
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "风暴龙\n";
                }
                // YYL, TLYS, KRZS, QXPS and CK each stop at 6, with thresholds 2, 4 and 6. Any
                // count of 6 or more prints 6.
                if (YYL >= 2)
                {
                    if (YYL < 4)
                        ResultPartner.Text += "2";
                    else if (YYL < 6)
                        ResultPartner.Text += "4";
                    else
                        ResultPartner.Text += "6";
                    ResultPartner.Text += "幽影龙\n";
                }
                if (TLYS >= 2)
                {
                    if (TLYS < 4)
                        ResultPartner.Text += "2";
                    else if (TLYS < 6)
                        ResultPartner.Text += "4";
                    else
                        ResultPartner.Text += "6";
                    ResultPartner.Text += "屠龙勇士\n";
                }
                // MXJ has no fixed thresholds here. Any count from 1 to 8 is appended as is, the
                // int joining the string by concatenation, and larger counts print 8.
                if (MXJ > 0)
                {
                    if (MXJ <= 8)
                        ResultPartner.Text += MXJ;
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "冒险家\n";
                }
                // LZXTC and JYL are printed raw. The adds above move them only in steps of 3, so a
                // board holding any one 诺姆西 shows "3龙族小天才".
                if (LZXTC > 0)
                {
                    ResultPartner.Text += LZXTC;
                    ResultPartner.Text += "龙族小天才\n";
                }
                if (JYL > 0)
                {
                    ResultPartner.Text += JYL;
                    ResultPartner.Text += "巨岩龙\n";
                }
                // LS is capped at 5 in the text, matching the two cap bonuses at 4 and 5 in
                // AddChess. A sixth distinct two-population unit still prints 5.
                if (LS > 0)
                {
                    if (LS <= 5)
                        ResultPartner.Text += LS;
                    else
                        ResultPartner.Text += "5";
                    ResultPartner.Text += "龙神\n";
                }

                // MSS, MDS, ZQB and XJSS use > 1, so a single unit of these classes prints
                // nothing. From 2 up, the raw count is shown, capped at 5, 3, 6 and 5 in turn.
                if (MSS > 1)
                {
                    if (MSS <= 5)
                        ResultPartner.Text += MSS;
                    else
                        ResultPartner.Text += "5";
                    ResultPartner.Text += "秘术师\n";
                }
                if (MDS > 1)
                {
                    if (MDS <= 3)
                        ResultPartner.Text += MDS;
                    else
                        ResultPartner.Text += "3";
                    ResultPartner.Text += "魔导师\n";
                }
                if (ZQB > 1)
                {
                    if (ZQB <= 6)
                        ResultPartner.Text += ZQB;
                    else
                        ResultPartner.Text += "6";
                    ResultPartner.Text += "重骑兵\n";
                }
                // FS thresholds are 3, 5, 7 and 9. FS 4 prints "3法师", while a lone 法师诺姆西, which
                // gives FS 2, prints nothing.
                if (FS >= 3)
                {
                    if (FS < 5)
                        ResultPartner.Text += "3";
                    else if (FS < 7)
                        ResultPartner.Text += "5";
                    else if (FS < 9)
                        ResultPartner.Text += "7";
                    else
                        ResultPartner.Text += "9";
                    ResultPartner.Text += "法师\n";
                }
                if (GDJ >= 2)
                {
                    if (GDJ < 4)
                        ResultPartner.Text += "2";
                    else if (GDJ < 6)
                        ResultPartner.Text += "4";
                    else if (GDJ < 8)
                        ResultPartner.Text += "6";
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "格斗家\n";
                }
                if (KRZS >= 2)
                {
                    if (KRZS < 4)
                        ResultPartner.Text += "2";
                    else if (KRZS < 6)
                        ResultPartner.Text += "4";
                    else
                        ResultPartner.Text += "6";
                    ResultPartner.Text += "狂刃战士\n";
                }
                if (SLZZ >= 2)
                {
                    if (SLZZ < 4)
                        ResultPartner.Text += "2";
                    else if (SLZZ < 6)
                        ResultPartner.Text += "4";
                    else if (SLZZ < 8)
                        ResultPartner.Text += "6";
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "神龙尊者\n";
                }
                if (XJSS > 1)
                {
                    if (XJSS <= 5)
                        ResultPartner.Text += XJSS;
                    else
                        ResultPartner.Text += "5";
                    ResultPartner.Text += "迅捷射手\n";
                }
                // HXS prints 2 for counts 2 and 3, and 4 for anything higher.
                if (HXS > 1)
                {
                    if (HXS < 4)
                        ResultPartner.Text += "2";
                    else//HXS=4
                        ResultPartner.Text += "4";
                    ResultPartner.Text += "换形师\n";
                }
                if (QXPS >= 2)
                {
                    if (QXPS < 4)
                        ResultPartner.Text += "2";
                    else if (QXPS < 6)
                        ResultPartner.Text += "4";
                    else
                        ResultPartner.Text += "6";
                    ResultPartner.Text += "强袭炮手\n";
                }
                if (CK >= 2)
                {
                    if (CK < 4)
                        ResultPartner.Text += "2";
                    else if (CK < 6)
                        ResultPartner.Text += "4";
                    else
                        ResultPartner.Text += "6";
                    ResultPartner.Text += "刺客\n";
                }
                // HW uses the full 2, 4, 6, 8 ladder. 艾达丝 alone gives HW 1, which prints nothing.
                if (HW >= 2)
                {
                    if (HW < 4)
                        ResultPartner.Text += "2";
                    else if (HW < 6)
                        ResultPartner.Text += "4";
                    else if (HW < 8)
                        ResultPartner.Text += "6";
                    else
                        ResultPartner.Text += "8";
                    ResultPartner.Text += "护卫\n";
                }
                // These three traits print a fixed "1" label whenever their counter is positive,
                // without reading the exact count.
                if (HXZ > 0)//HXZ=1
                {
                    ResultPartner.Text += "1唤星者\n";
                }
                if (YYSR > 0)//YYSR=1
                {
                    ResultPartner.Text += "1吟游诗人\n";
                }
                if (QFQS > 0)//QFQS=1
                {
                    ResultPartner.Text += "1窃法巧手\n";
                }
            }
            else//详细羁绊
            {
                // Detailed view: each positive counter is listed as count/target, where the target
                // is the smallest threshold at or above the count. This shows progress toward the
                // next tier. Example: BBL 4 gives "碧波龙 4/6", and BBL 3 gives "碧波龙 3/3", because <=
                // selects the tier just reached.
                if (BBL > 0)
                {
                    ResultPartner.Text += "碧波龙 ";
                    if (BBL <= 3)
                        ResultPartner.Text += BBL + "/3";
                    else if (BBL <= 6)
                        ResultPartner.Text += BBL + "/6";
                    else if (BBL <= 9)
                        ResultPartner.Text += BBL + "/9";
                    else
                        ResultPartner.Text += BBL + "/12";
                    ResultPartner.Text += "\n";
                }
                if (ALL > 0)
                {
                    ResultPartner.Text += "黯灵龙 ";
                    // ALL 3 gives "3/4". Any count above 6 is shown against 8, even when it passes
                    // 8.
                    if (ALL <= 2)
                        ResultPartner.Text += ALL + "/2";
                    else if (ALL <= 4)
                        ResultPartner.Text += ALL + "/4";
                    else if (ALL <= 6)
                        ResultPartner.Text += ALL + "/6";
                    else
                        ResultPartner.Text += ALL + "/8";
                    ResultPartner.Text += "\n";
                }
                if (XJL > 0)
                {
                    ResultPartner.Text += "星界龙 ";
                    // XJL moves from /3 to /5 to /8, so XJL 6 reads "6/8".
                    if (XJL <= 3)
                        ResultPartner.Text += XJL + "/3";
                    else if (XJL <= 5)
                        ResultPartner.Text += XJL + "/5";
                    else
                        ResultPartner.Text += XJL + "/8";
                    ResultPartner.Text += "\n";
                }
                if (NYL > 0)
                {
                    ResultPartner.Text += "怒意龙 ";
                    if (NYL <= 2)
                        ResultPartner.Text += NYL + "/2";
                    else if (NYL <= 4)
                        ResultPartner.Text += NYL + "/4";
                    else if (NYL <= 6)
                        ResultPartner.Text += NYL + "/6";
                    else
                        ResultPartner.Text += NYL + "/8";
                    ResultPartner.Text += "\n";
                }
                if (JLL > 0)
                {
                    ResultPartner.Text += "金鳞龙 ";
                    if (JLL <= 3)
                        ResultPartner.Text += JLL + "/3";
                    else if (JLL <= 5)
                        ResultPartner.Text += JLL + "/5";
                    else if (JLL <= 7)
                        ResultPartner.Text += JLL + "/7";
                    else
                        ResultPartner.Text += JLL + "/9";
                    ResultPartner.Text += "\n";
                }
                if (YL > 0)
                {
                    ResultPartner.Text += "玉龙 ";
                    if (YL <= 3)
                        ResultPartner.Text += YL + "/3";
                    else if (YL <= 5)
                        ResultPartner.Text += YL + "/5";
                    else if (YL <= 7)
                        ResultPartner.Text += YL + "/7";
                    else
                        ResultPartner.Text += YL + "/9";
                    ResultPartner.Text += "\n";
                }
                if (HJL > 0)
                {
                    ResultPartner.Text += "幻境龙 ";
                    if (HJL <= 2)
                        ResultPartner.Text += HJL + "/2";
                    else if (HJL <= 4)
                        ResultPartner.Text += HJL + "/4";
                    else if (HJL <= 6)
                        ResultPartner.Text += HJL + "/6";
                    else
                        ResultPartner.Text += HJL + "/8";
                    ResultPartner.Text += "\n";
                }
                if (FBL > 0)
                {
                    ResultPartner.Text += "风暴龙 ";
                    if (FBL <= 2)
                        ResultPartner.Text += FBL + "/2";
                    else if (FBL <= 4)
                        ResultPartner.Text += FBL + "/4";
                    else if (FBL <= 6)
                        ResultPartner.Text += FBL + "/6";
                    else
                        ResultPartner.Text += FBL + "/8";
                    ResultPartner.Text += "\n";
                }
                if (YYL > 0)
                {
                    ResultPartner.Text += "幽影龙 ";
                    if (YYL <= 2)
                        ResultPartner.Text += YYL + "/2";
                    else if (YYL <= 4)
                        ResultPartner.Text += YYL + "/4";
                    else
                        ResultPartner.Text += YYL + "/6";
                    ResultPartner.Text += "\n";
                }
                if (TLYS > 0)
                {
                    ResultPartner.Text += "屠龙勇士 ";
                    if (TLYS <= 2)
                        ResultPartner.Text += TLYS + "/2";
                    else if (TLYS <= 4)
                        ResultPartner.Text += TLYS + "/4";
                    else
                        ResultPartner.Text += TLYS + "/6";
                    ResultPartner.Text += "\n";
                }
                if (MXJ > 0)
                {
                    ResultPartner.Text += "冒险家 ";
                    // MXJ has no separate target, so a count of 1 to 8 is shown against itself (5
                    // gives "5/5") and a higher count against 8.
                    if (MXJ <= 8)
                        ResultPartner.Text += MXJ + "/" + MXJ;
                    else
                        ResultPartner.Text += MXJ + "/8";

                    ResultPartner.Text += "\n";
                }
                if (LZXTC > 0)
                {
                    ResultPartner.Text += "龙族小天才 ";
                    ResultPartner.Text += LZXTC;
                    ResultPartner.Text += "/1";
                    ResultPartner.Text += "\n";
                }
                if (JYL > 0)
                {
                    ResultPartner.Text += "巨岩龙 ";
                    ResultPartner.Text += JYL;
                    ResultPartner.Text += "/3";
                    ResultPartner.Text += "\n";
                }
                // LS is shown against itself up to 5 (3 gives "3/3") and against 5 above that.
                if (LS > 0)
                {
                    ResultPartner.Text += "龙神 ";
                    if (LS <= 5)
                    {
                        ResultPartner.Text += LS + "/" + LS;
                    }
                    else
                    {
                        ResultPartner.Text += LS + "/" + "5";
                    }
                    ResultPartner.Text += "\n";
                }
                // MSS shows /2 until it reaches 2, then its own count up to 5, then /5. ZQB and
                // XJSS below follow the same shape with caps of 6 and 5.
                if (MSS > 0)
                {
                    ResultPartner.Text += "秘术师 ";
                    if (MSS <= 2)
                        ResultPartner.Text += MSS + "/2";
                    else if (MSS <= 5)
                        ResultPartner.Text += MSS + "/" + MSS;
                    else
                        ResultPartner.Text += MSS + "/5";
                    ResultPartner.Text += "\n";
                }
                if (MDS > 0)
                {
                    ResultPartner.Text += "魔导师 ";
                    // MDS changes target only once: up to 2 shows /2, and any higher count shows
                    // /3.
                    if (MDS <= 2)
                        ResultPartner.Text += MDS + "/2";
                    else
                        ResultPartner.Text += MDS + "/3";
                    ResultPartner.Text += "\n";
                }
                if (ZQB > 0)
                {
                    ResultPartner.Text += "重骑兵 ";
                    if (ZQB <= 2)
                        ResultPartner.Text += ZQB + "/2";
                    else if (ZQB <= 6)
                        ResultPartner.Text += ZQB + "/" + ZQB;
                    else
                        ResultPartner.Text += ZQB + "/6";
                    ResultPartner.Text += "\n";
                }
                if (FS > 0)
                {
                    ResultPartner.Text += "法师 ";
                    if (FS <= 3)
                        ResultPartner.Text += FS + "/3";
                    else if (FS <= 5)
                        ResultPartner.Text += FS + "/5";
                    else if (FS <= 7)
                        ResultPartner.Text += FS + "/7";
                    else
                        ResultPartner.Text += FS + "/9";
                    ResultPartner.Text += "\n";
                }
                if (GDJ > 0)
                {
                    ResultPartner.Text += "格斗家 ";
                    if (GDJ <= 2)
                        ResultPartner.Text += GDJ + "/2";
                    else if (GDJ <= 4)
                        ResultPartner.Text += GDJ + "/4";
                    else if (GDJ <= 6)
                        ResultPartner.Text += GDJ + "/6";
                    else
                        ResultPartner.Text += GDJ + "/8";
                    ResultPartner.Text += "\n";
                }
                if (KRZS > 0)
                {
                    ResultPartner.Text += "狂刃战士 ";
                    if (KRZS <= 2)
                        ResultPartner.Text += KRZS + "/2";
                    else if (KRZS <= 4)
                        ResultPartner.Text += KRZS + "/4";
                    else
                        ResultPartner.Text += KRZS + "/6";
                    ResultPartner.Text += "\n";
                }
                if (SLZZ > 0)
                {
                    ResultPartner.Text += "神龙尊者 ";
                    if (SLZZ <= 2)
                        ResultPartner.Text += SLZZ + "/2";
                    else if (SLZZ <= 4)
                        ResultPartner.Text += SLZZ + "/4";
                    else if (SLZZ <= 6)
                        ResultPartner.Text += SLZZ + "/6";
                    else
                        ResultPartner.Text += SLZZ + "/8";
                    ResultPartner.Text += "\n";
                }
                if (XJSS > 0)
                {
                    ResultPartner.Text += "迅捷射手 ";
                    if (XJSS <= 2)
                        ResultPartner.Text += XJSS + "/2";
                    else if (XJSS <= 5)
                        ResultPartner.Text += XJSS + "/" + XJSS;
                    else
                        ResultPartner.Text += XJSS + "/5";
                    ResultPartner.Text += "\n";
                }
                if (HXS > 0)
                {
                    ResultPartner.Text += "换形师 ";
                    if (HXS <= 2)
                        ResultPartner.Text += HXS + "/2";
                    else //HXS=4
                        ResultPartner.Text += HXS + "/4";
                    ResultPartner.Text += "\n";
                }
                if (QXPS > 0)
                {
                    ResultPartner.Text += "强袭炮手 ";
                    if (QXPS <= 2)
                        ResultPartner.Text += QXPS + "/2";
                    else if (QXPS <= 4)
                        ResultPartner.Text += QXPS + "/4";
                    else
                        ResultPartner.Text += QXPS + "/6";
                    ResultPartner.Text += "\n";
                }
                if (CK > 0)
                {
                    ResultPartner.Text += "刺客 ";
                    if (CK <= 2)
                        ResultPartner.Text += CK + "/2";
                    else if (CK <= 4)
                        ResultPartner.Text += CK + "/4";
                    else
                        ResultPartner.Text += CK + "/6";
                    ResultPartner.Text += "\n";
                }
                if (HW > 0)
                {
                    ResultPartner.Text += "护卫 ";
                    if (HW <= 2)
                        ResultPartner.Text += HW + "/2";
                    else if (HW <= 4)
                        ResultPartner.Text += HW + "/4";
                    else if (HW <= 6)
                        ResultPartner.Text += HW + "/6";
                    else
                        ResultPartner.Text += HW + "/8";
                    ResultPartner.Text += "\n";
                }
                if (HXZ > 0)
                {
                    ResultPartner.Text += "唤星者 ";
                    ResultPartner.Text += HXZ;
                    ResultPartner.Text += "/1";
                    ResultPartner.Text += "\n";
                }
                if (YYSR > 0)
                {
                    ResultPartner.Text += "吟游诗人 ";
                    ResultPartner.Text += YYSR;
                    ResultPartner.Text += "/1";
                    ResultPartner.Text += "\n";
                }
                if (QFQS > 0)
                {
                    ResultPartner.Text += "窃法巧手 ";
                    ResultPartner.Text += QFQS;
                    ResultPartner.Text += "/1";
                    ResultPartner.Text += "\n";
                }
            }
            // Refreshing both population labels on each tick covers every path that changes
            // Population_Num or Max_Num. Besides Show, only the constructor, PopulationAdd_Click
            // and ReSet_Click write these labels directly.
            PopulationNum.Text = Population_Num.ToString();
            MaxNum.Text = Max_Num.ToString();
        }

        /// <summary>
        /// 选择羁绊途径
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChooseWay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking a mode refills FurtherChoose with that mode's groups, then sets its index to
            // 0. After Items.Clear the index is -1, so setting 0 is a change and raises
            // FurtherChoose_SelectedIndexChanged, which fills ChessChoose. One selection here
            // therefore ripples down through both lower lists.
            switch (ChooseWay.SelectedIndex)
            {
                case 0://费用
                    // Further is the caption in front of the second list. It takes the chosen
                    // mode's text, so it names what that list holds.
                    Further.Text = ChooseWay.Text.Trim();
                    FurtherChoose.Items.Clear();
                    // These eight entries map by index, 0 to 7, to the unit lists in the first
                    // block of FurtherChoose_SelectedIndexChanged. The strings are only display
                    // text and are never compared.
                    FurtherChoose.Items.Add("1");
                    FurtherChoose.Items.Add("2");
                    FurtherChoose.Items.Add("3");
                    FurtherChoose.Items.Add("4");
                    FurtherChoose.Items.Add("5");
                    FurtherChoose.Items.Add("6");
                    FurtherChoose.Items.Add("7");
                    FurtherChoose.Items.Add("8");
                    FurtherChoose.SelectedIndex = 0;
                    break;
                case 1://种族
                    Further.Text = ChooseWay.Text.Trim();
                    FurtherChoose.Items.Clear();
                    // FurtherChoose_SelectedIndexChanged reads these thirteen groups by position,
                    // as indexes 0 to 12. Inserting or moving an entry here shifts every later
                    // group unless that switch changes to match.
                    FurtherChoose.Items.Add("碧波龙");
                    FurtherChoose.Items.Add("黯灵龙");
                    FurtherChoose.Items.Add("星界龙");
                    FurtherChoose.Items.Add("怒意龙");
                    FurtherChoose.Items.Add("金鳞龙");
                    FurtherChoose.Items.Add("玉龙");
                    FurtherChoose.Items.Add("幻境龙");
                    FurtherChoose.Items.Add("风暴龙");
                    FurtherChoose.Items.Add("幽影龙");
                    FurtherChoose.Items.Add("屠龙勇士");
                    FurtherChoose.Items.Add("冒险家");
                    FurtherChoose.Items.Add("龙族小天才");
                    FurtherChoose.Items.Add("巨岩龙");
                    FurtherChoose.SelectedIndex = 0;
                    break;
                case 2://职业
                    Further.Text = ChooseWay.Text.Trim();
                    FurtherChoose.Items.Clear();
                    // These sixteen groups, indexes 0 to 15, are read by position in the same way
                    // by the third block of that switch.
                    FurtherChoose.Items.Add("龙神");
                    FurtherChoose.Items.Add("秘术师");
                    FurtherChoose.Items.Add("魔导师");
                    FurtherChoose.Items.Add("重骑兵");
                    FurtherChoose.Items.Add("法师");
                    FurtherChoose.Items.Add("格斗家");
                    FurtherChoose.Items.Add("狂刃战士");
                    FurtherChoose.Items.Add("神龙尊者");
                    FurtherChoose.Items.Add("迅捷射手");
                    FurtherChoose.Items.Add("换形师");
                    FurtherChoose.Items.Add("强袭炮手");
                    FurtherChoose.Items.Add("刺客");
                    FurtherChoose.Items.Add("护卫");
                    FurtherChoose.Items.Add("唤星者");
                    FurtherChoose.Items.Add("吟游诗人");
                    FurtherChoose.Items.Add("窃法巧手");
                    FurtherChoose.SelectedIndex = 0;
                    break;
            }
        }

        /// <summary>
        /// 删除棋子
        /// </summary>
        /// <param name="i">棋子头像标签索引</param>
        public void DeleteChess(int i)
        {
            // An empty slot returns at once, so removing from a blank slot moves no counter. The D
            // button handlers still go on to call DeleteEquipment for that slot.
            if (L[i].Text == "")
                return;
            // The portrait is cleared before the name blocks run, so it goes whichever name the
            // slot held.
            PB[i].Image = null;
            // Each block clears L[i].Text before calling Without, so Without then tells whether
            // another slot still holds the same name. Only the last copy's removal lowers the
            // trait counters, mirroring AddChess, where only the first copy raised them. Clearing
            // the text also makes every later comparison in this method fail, so one name block
            // runs per call.
            if (L[i].Text == "塔莉娅")
            {
                // Population drops for every copy removed, just as AddChess raised it for every
                // copy.
                Population_Num--;
                L[i].Text = "";
                // Example: with two 塔莉娅 on the board, removing one lowers only Population_Num.
                // Removing the second also takes BBL and FS down by 1.
                if (Without("塔莉娅"))
                {
                    BBL--;
                    FS--;
                }
            }
            if (L[i].Text == "墨菲特")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("墨菲特"))
                {
                    BBL--;
                    GDJ--;
                }
            }
            if (L[i].Text == "弗拉基米尔")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("弗拉基米尔"))
                {
                    XJL--;
                    FS--;
                }
            }
            if (L[i].Text == "斯卡纳")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("斯卡纳"))
                {
                    XJL--;
                    GDJ--;
                }
            }
            if (L[i].Text == "奈德丽")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("奈德丽"))
                {
                    XJL--;
                    HXS--;
                }
            }
            if (L[i].Text == "瑟提")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("瑟提"))
                {
                    NYL--;
                    SLZZ--;
                }
            }
            if (L[i].Text == "赛娜")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("赛娜"))
                {
                    NYL--;
                    QXPS--;
                }
            }
            if (L[i].Text == "内瑟斯")
            {
                Population_Num--;
                L[i].Text = "";
                // Lowering JLL here feeds the JLL step reset at the end of this method, which
                // reads the count after removal.
                if (Without("内瑟斯"))
                {
                    JLL--;
                    HW--;
                }
            }
            if (L[i].Text == "孙悟空")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("孙悟空"))
                {
                    YL--;
                    KRZS--;
                }
            }
            if (L[i].Text == "卡尔玛")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("卡尔玛"))
                {
                    YL--;
                    SLZZ--;
                }
            }
            if (L[i].Text == "蕾欧娜")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("蕾欧娜"))
                {
                    HJL--;
                    HW--;
                }
            }
            if (L[i].Text == "伊泽瑞尔")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("伊泽瑞尔"))
                {
                    FBL--;
                    XJSS--;
                }
            }
            if (L[i].Text == "瑟庄妮")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("瑟庄妮"))
                {
                    MXJ--;
                    ZQB--;
                }
            }
            if (L[i].Text == "卡莎")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("卡莎"))
                {
                    BBL--;
                    SLZZ--;
                }
            }
            if (L[i].Text == "扎克")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("扎克"))
                {
                    BBL--;
                    HW--;
                }
            }
            if (L[i].Text == "芮尔")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("芮尔"))
                {
                    ALL--;
                    ZQB--;
                }
            }
            if (L[i].Text == "厄斐琉斯")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("厄斐琉斯"))
                {
                    ALL--;
                    QXPS--;
                }
            }
            if (L[i].Text == "拉克丝")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("拉克丝"))
                {
                    XJL--;
                    FS--;
                }
            }
            if (L[i].Text == "贾克斯")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("贾克斯"))
                {
                    YL--;
                    JLL--;
                    GDJ--;
                }
            }
            if (L[i].Text == "纳尔")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("纳尔"))
                {
                    YL--;
                    HXS--;
                }
            }

            if (L[i].Text == "永恩")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("永恩"))
                {
                    HJL--;
                    KRZS--;
                }
            }
            if (L[i].Text == "奇亚娜")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("奇亚娜"))
                {
                    FBL--;
                    CK--;
                }
            }
            if (L[i].Text == "婕拉")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("婕拉"))
                {
                    YYL--;
                    MDS--;
                }
            }
            if (L[i].Text == "莉莉娅")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("莉莉娅"))
                {
                    TLYS--;
                    ZQB--;
                    FS--;
                }
            }
            if (L[i].Text == "布隆")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("布隆"))
                {
                    TLYS--;
                    HW--;
                }
            }
            if (L[i].Text == "图奇")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("图奇"))
                {
                    MXJ--;
                    XJSS--;
                }
            }
            if (L[i].Text == "萨勒芬妮")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("萨勒芬妮"))
                {
                    BBL--;
                    MSS--;
                    MDS--;
                }
            }
            if (L[i].Text == "泽丽")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("泽丽"))
                {
                    BBL--;
                    QXPS--;
                }
            }
            if (L[i].Text == "雷恩加尔")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("雷恩加尔"))
                {
                    ALL--;
                    CK--;
                }
            }
            if (L[i].Text == "韦鲁斯")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("韦鲁斯"))
                {
                    XJL--;
                    XJSS--;
                }
            }
            if (L[i].Text == "洛")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("洛"))
                {
                    NYL--;
                    MSS--;
                    HW--;
                }
            }
            if (L[i].Text == "沃利贝尔")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("沃利贝尔"))
                {
                    JLL--;
                    SLZZ--;
                }
            }
            if (L[i].Text == "努努")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("努努"))
                {
                    HJL--;
                    ZQB--;
                }
            }
            if (L[i].Text == "李青")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("李青"))
                {
                    FBL--;
                    SLZZ--;
                }
            }
            if (L[i].Text == "塞拉斯")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("塞拉斯"))
                {
                    YYL--;
                    FS--;
                    GDJ--;
                }
            }
            if (L[i].Text == "奥拉夫")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("奥拉夫"))
                {
                    TLYS--;
                    GDJ--;
                    KRZS--;
                }
            }
            if (L[i].Text == "黛安娜")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("黛安娜"))
                {
                    TLYS--;
                    CK--;
                }
            }
            if (L[i].Text == "尼菈")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("尼菈"))
                {
                    BBL--;
                    CK--;
                }
            }
            if (L[i].Text == "赫卡里姆")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("赫卡里姆"))
                {
                    NYL--;
                    ZQB--;
                }
            }
            if (L[i].Text == "霞")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("霞"))
                {
                    NYL--;
                    XJSS--;
                }
            }
            if (L[i].Text == "格雷福斯")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("格雷福斯"))
                {
                    FBL--;
                    QXPS--;
                }
            }
            if (L[i].Text == "潘森")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("潘森"))
                {
                    YYL--;
                    KRZS--;
                }
            }
            if (L[i].Text == "杰斯")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("杰斯"))
                {
                    MXJ--;
                    HXS--;
                }
            }
            if (L[i].Text == "佐伊")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("佐伊"))
                {
                    JLL--;
                    FS--;
                    QFQS--;
                }
            }
            if (L[i].Text == "索拉卡")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("索拉卡"))
                {
                    YL--;
                    HXZ--;
                }
            }
            if (L[i].Text == "亚索")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("亚索"))
                {
                    HJL--;
                    KRZS--;
                    SLZZ--;
                }
            }
            if (L[i].Text == "巴德")
            {
                Population_Num--;
                L[i].Text = "";
                if (Without("巴德"))
                {
                    MXJ--;
                    MSS--;
                    YYSR--;
                }
            }
            if (L[i].Text == "呲呲")
            {
                // Two-population units give back 2 per copy. On the last copy they also give back
                // their trait weights, the reverse of the matching AddChess blocks.
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("呲呲"))//冒险家3+龙神
                {
                    MXJ -= 3;
                    LS--;
                }
            }
            if (L[i].Text == "法师诺姆西")
            {
                Population_Num -= 2;
                L[i].Text = "";
                // The shared LZXTC and LS points leave only with the last of the three 诺姆西.
                // Removing 法师诺姆西 while 魔导师诺姆西 remains lowers FS by 2 but keeps LZXTC at 3 and LS
                // unchanged.
                if (Without("法师诺姆西"))//龙族小天才3+龙神+法师2
                {
                    FS -= 2;
                    if (Without("强袭炮手诺姆西") && Without("魔导师诺姆西"))
                    {
                        LZXTC -= 3;
                        LS--;
                    }
                }
            }
            if (L[i].Text == "强袭炮手诺姆西")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("强袭炮手诺姆西"))//龙族小天才3+龙神+强袭炮手2
                {
                    QXPS -= 2;
                    if (Without("法师诺姆西") && Without("魔导师诺姆西"))
                    {
                        LZXTC -= 3;
                        LS--;
                    }
                }
            }
            if (L[i].Text == "魔导师诺姆西")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("魔导师诺姆西"))//龙族小天才3+龙神+魔导师2
                {
                    MDS -= 2;
                    if (Without("法师诺姆西") && Without("强袭炮手诺姆西"))
                    {
                        LZXTC -= 3;
                        LS--;
                    }
                }
            }
            if (L[i].Text == "索姆")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("索姆"))//碧波龙3+龙神+法师
                {
                    BBL -= 3;
                    LS--;
                    FS--;
                }
            }
            if (L[i].Text == "斯维因")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("斯维因"))//黯灵龙3+龙神
                {
                    ALL -= 3;
                    LS--;
                }
            }
            if (L[i].Text == "艾达丝")
            {
                Population_Num -= 2;
                L[i].Text = "";
                // 艾达丝 also lowers HW and LS. LS falling from 5 to 4 or from 4 to 3 here is what
                // the cap checks at the end of the method look for.
                if (Without("艾达丝"))//金鳞龙3+龙神+护卫
                {
                    JLL -= 3;
                    LS--;
                    HW--;
                }
            }
            if (L[i].Text == "石傲玉")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("石傲玉"))//玉龙3+龙神+秘术师
                {
                    YL -= 3;
                    LS--;
                    MSS--;
                }
            }
            if (L[i].Text == "迭嘉")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("迭嘉"))//幻境龙3+龙神
                {
                    HJL -= 3;
                    LS--;
                }
            }
            if (L[i].Text == "赛芬")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("赛芬"))//幽影龙3+龙神+格斗家
                {
                    YYL -= 3;
                    LS--;
                    GDJ--;
                }
            }
            if (L[i].Text == "索尔")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("索尔"))//星界龙3+龙神+魔导师
                {
                    XJL -= 3;
                    LS--;
                    MDS--;
                }
            }
            if (L[i].Text == "希瓦娜")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("希瓦娜"))//怒意龙3+龙神+换形师
                {
                    NYL -= 3;
                    LS--;
                    HXS--;
                }
            }
            if (L[i].Text == "敖兴")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("敖兴"))//风暴龙3+龙神
                {
                    FBL -= 3;
                    LS--;
                }
            }
            if (L[i].Text == "泰拉")
            {
                Population_Num -= 2;
                L[i].Text = "";
                if (Without("泰拉"))//巨岩龙3+龙神
                {
                    JYL -= 3;
                    LS--;
                }
            }
            // This is an else-if chain, so exactly one branch runs, based on the 金鳞龙 count after
            // removal. From 7 to 8 only QYGM is cleared. From 5 to 6 the third step is re-armed
            // and JLL_Equipment becomes 2. From 3 to 4 the second and third steps are re-armed and
            // it becomes 1. Below 3 all three steps are re-armed and it becomes 0, because one
            // removal (艾达丝 counts 3) can drop the count past more than one step. At 9 or more,
            // nothing changes.
            if (JLL >= 7)
            {
                if (JLL < 9)
                    QYGM = false;
            }
            else if (JLL >= 5)
            {
                JLL_Flag3 = false;
                JLL_Equipment = 2;
            }
            else if (JLL >= 3)
            {
                JLL_Flag2 = false;
                JLL_Flag3 = false;
                JLL_Equipment = 1;
            }
            else
            {
                JLL_Flag1 = false;
                JLL_Flag2 = false;
                JLL_Flag3 = false;
                JLL_Equipment = 0;
            }
            // LS falls by at most 1 per call, so at most one of these two checks matches. Each
            // gives back the cap bonus AddChess granted at that level, and only if its flag shows
            // the bonus was granted. With the default cap, going from 5 to 4 drops Max_Num from 11
            // to 10, and going from 4 to 3 takes it back to 9.
            if (LS == 4 && LS_Flag2 == true)
            {
                LS_Flag2 = false;
                Max_Num--;
            }
            if (LS == 3 && LS_Flag1 == true)
            {
                LS_Flag1 = false;
                Max_Num--;
            }
        }

        /// <summary>
        /// 删除装备及装装备棋子的羁绊
        /// </summary>
        /// <param name="i">棋子编号</param>
        public static void DeleteEquipment(int i)
        {
            // Static, so it touches only the static arrays and counters; any label it affects
            // updates on the next Show tick. Slot i owns E[3i] to E[3i+2], so for slot 2 the loop
            // visits E[6], E[7] and E[8]. A button's Tag, when it holds an int, selects the
            // counter to give back. The mapping is exactly this switch, so any tag value that
            // should move a counter needs a case here.
            for (int j = 0; j < 3; j++)
            {
                // With i = 9 the loop reaches k = 29, the last index of E, so i must stay within 0
                // to 9.
                int k = 3 * i + j;
                // The is int test skips a Tag that is null or of another type, which is the case
                // for a button still without a Tag.
                if (E[k].Tag is int)
                {
                    // Each listed value lowers one counter by 1, except 18, which lowers Max_Num,
                    // and 55 to 61, which each raise JLL_Equipment by 1. A value with no case
                    // passes through with no effect.
                    switch ((int)E[k].Tag)
                    {
                        case 18:
                            Max_Num--;
                            break;
                        case 26:
                            JLL--;
                            break;
                        case 33:
                            SLZZ--;
                            break;
                        case 39:
                            XJSS--;
                            break;
                        case 44:
                            BBL--;
                            break;
                        case 48:
                            FS--;
                            break;
                        case 51:
                            ZQB--;
                            break;
                        case 53:
                            HJL--;
                            break;
                        case 54:
                            HW--;
                            break;
                        case 73:
                            ALL--;
                            break;
                        case 74:
                            YL--;
                            break;
                        case 75:
                            FBL--;
                            break;
                        case 76:
                            TLYS--;
                            break;
                        case 77:
                            MXJ--;
                            break;
                        case 78:
                            MSS--;
                            break;
                        case 79:
                            MDS--;
                            break;
                        case 80:
                            GDJ--;
                            break;
                        case 81:
                            KRZS--;
                            break;
                        case 82:
                            QXPS--;
                            break;
                        case 83:
                            CK--;
                            break;
                        case 55:
                        case 56:
                        case 57:
                        case 58:
                        case 59:
                        case 60:
                        case 61:
                            JLL_Equipment++;
                            break;
                    }
                }
                // Every button in the slot is cleared and its Tag set to 0, whether or not it held
                // one. 0 has no case in the switch, so a second call on the same slot gives
                // nothing back twice, for example when ReSet_Click runs after a manual removal.
                E[k].Image = null;
                E[k].Tag = 0;
            }
        }

        /// <summary>
        /// 选择具体的羁绊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FurtherChoose_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The outer switch uses the mode chosen in ChooseWay and the inner one uses the group
            // index, so both must follow the order ChooseWay_SelectedIndexChanged used to fill
            // them. Each case replaces ChessChoose's items and selects the first, so Add_Click has
            // a name to work with at once. The strings must match AddChess and DeleteChess
            // character for character, because those methods pick their block by exact comparison.
            switch (ChooseWay.SelectedIndex)
            {
                case 0://费用
                    // Together these eight groups list all 61 names that AddChess handles, each
                    // once. Groups 0 to 4 follow Hero_Num order (group 0 is Hero_Num 1 to 13).
                    // Groups 5 to 7 hold the fourteen units that cost 2 population.
                    switch (FurtherChoose.SelectedIndex)
                    {
                        case 0:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("塔莉娅");
                            ChessChoose.Items.Add("墨菲特");
                            ChessChoose.Items.Add("弗拉基米尔");
                            ChessChoose.Items.Add("斯卡纳");
                            ChessChoose.Items.Add("奈德丽");
                            ChessChoose.Items.Add("瑟提");
                            ChessChoose.Items.Add("赛娜");
                            ChessChoose.Items.Add("内瑟斯");
                            ChessChoose.Items.Add("孙悟空");
                            ChessChoose.Items.Add("卡尔玛");
                            ChessChoose.Items.Add("蕾欧娜");
                            ChessChoose.Items.Add("伊泽瑞尔");
                            ChessChoose.Items.Add("瑟庄妮");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 1:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("卡莎");
                            ChessChoose.Items.Add("扎克");
                            ChessChoose.Items.Add("芮尔");
                            ChessChoose.Items.Add("厄斐琉斯");
                            ChessChoose.Items.Add("拉克丝");
                            ChessChoose.Items.Add("贾克斯");
                            ChessChoose.Items.Add("纳尔");
                            ChessChoose.Items.Add("永恩");
                            ChessChoose.Items.Add("奇亚娜");
                            ChessChoose.Items.Add("婕拉");
                            ChessChoose.Items.Add("莉莉娅");
                            ChessChoose.Items.Add("布隆");
                            ChessChoose.Items.Add("图奇");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 2:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("萨勒芬妮");
                            ChessChoose.Items.Add("泽丽");
                            ChessChoose.Items.Add("雷恩加尔");
                            ChessChoose.Items.Add("韦鲁斯");
                            ChessChoose.Items.Add("洛");
                            ChessChoose.Items.Add("沃利贝尔");
                            ChessChoose.Items.Add("努努");
                            ChessChoose.Items.Add("李青");
                            ChessChoose.Items.Add("塞拉斯");
                            ChessChoose.Items.Add("奥拉夫");
                            ChessChoose.Items.Add("黛安娜");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 3:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("尼菈");
                            ChessChoose.Items.Add("赫卡里姆");
                            ChessChoose.Items.Add("霞");
                            ChessChoose.Items.Add("格雷福斯");
                            ChessChoose.Items.Add("潘森");
                            ChessChoose.Items.Add("杰斯");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 4:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("佐伊");
                            ChessChoose.Items.Add("索拉卡");
                            ChessChoose.Items.Add("亚索");
                            ChessChoose.Items.Add("巴德");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 5:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("呲呲");
                            ChessChoose.Items.Add("法师诺姆西");
                            ChessChoose.Items.Add("强袭炮手诺姆西");
                            ChessChoose.Items.Add("魔导师诺姆西");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 6:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("索姆");
                            ChessChoose.Items.Add("斯维因");
                            ChessChoose.Items.Add("艾达丝");
                            ChessChoose.Items.Add("石傲玉");
                            ChessChoose.Items.Add("迭嘉");
                            ChessChoose.Items.Add("赛芬");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 7:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("索尔");
                            ChessChoose.Items.Add("敖兴");
                            ChessChoose.Items.Add("希瓦娜");
                            ChessChoose.Items.Add("泰拉");
                            ChessChoose.SelectedIndex = 0;
                            break;
                    }
                    break;
                case 1://种族
                    // Mode 1 groups list the units that raise each race counter, in the order of
                    // the thirteen names added in ChooseWay_SelectedIndexChanged. Group 0 holds
                    // every unit that raises BBL. 贾克斯 appears under both group 4 and group 5
                    // because its block raises JLL and YL.
                    switch (FurtherChoose.SelectedIndex)
                    {
                        case 0:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("塔莉娅");
                            ChessChoose.Items.Add("墨菲特");
                            ChessChoose.Items.Add("卡莎");
                            ChessChoose.Items.Add("扎克");
                            ChessChoose.Items.Add("萨勒芬妮");
                            ChessChoose.Items.Add("泽丽");
                            ChessChoose.Items.Add("尼菈");
                            ChessChoose.Items.Add("索姆");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 1:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("芮尔");
                            ChessChoose.Items.Add("厄斐琉斯");
                            ChessChoose.Items.Add("雷恩加尔");
                            ChessChoose.Items.Add("斯维因");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 2:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("弗拉基米尔");
                            ChessChoose.Items.Add("斯卡纳");
                            ChessChoose.Items.Add("奈德丽");
                            ChessChoose.Items.Add("拉克丝");
                            ChessChoose.Items.Add("韦鲁斯");
                            ChessChoose.Items.Add("索尔");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 3:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("瑟提");
                            ChessChoose.Items.Add("赛娜");
                            ChessChoose.Items.Add("洛");
                            ChessChoose.Items.Add("赫卡里姆");
                            ChessChoose.Items.Add("霞");
                            ChessChoose.Items.Add("希瓦娜");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 4:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("内瑟斯");
                            ChessChoose.Items.Add("贾克斯");
                            ChessChoose.Items.Add("沃利贝尔");
                            ChessChoose.Items.Add("佐伊");
                            ChessChoose.Items.Add("艾达丝");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 5:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("孙悟空");
                            ChessChoose.Items.Add("卡尔玛");
                            ChessChoose.Items.Add("贾克斯");
                            ChessChoose.Items.Add("纳尔");
                            ChessChoose.Items.Add("索拉卡");
                            ChessChoose.Items.Add("石傲玉");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 6:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("蕾欧娜");
                            ChessChoose.Items.Add("永恩");
                            ChessChoose.Items.Add("努努");
                            ChessChoose.Items.Add("亚索");
                            ChessChoose.Items.Add("迭嘉");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 7:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("伊泽瑞尔");
                            ChessChoose.Items.Add("奇亚娜");
                            ChessChoose.Items.Add("李青");
                            ChessChoose.Items.Add("格雷福斯");
                            ChessChoose.Items.Add("敖兴");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 8:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("婕拉");
                            ChessChoose.Items.Add("塞拉斯");
                            ChessChoose.Items.Add("潘森");
                            ChessChoose.Items.Add("赛芬");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 9:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("莉莉娅");
                            ChessChoose.Items.Add("布隆");
                            ChessChoose.Items.Add("奥拉夫");
                            ChessChoose.Items.Add("黛安娜");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 10:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("瑟庄妮");
                            ChessChoose.Items.Add("图奇");
                            ChessChoose.Items.Add("杰斯");
                            ChessChoose.Items.Add("巴德");
                            ChessChoose.Items.Add("呲呲");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 11:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("法师诺姆西");
                            ChessChoose.Items.Add("强袭炮手诺姆西");
                            ChessChoose.Items.Add("魔导师诺姆西");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 12:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("泰拉");
                            ChessChoose.SelectedIndex = 0;
                            break;
                    }
                    break;
                case 2://职业
                    // Mode 2 groups list units by the class counter they raise. Group 0 matches LS
                    // and holds all fourteen two-population units. 石傲玉 and 巴德 appear in more than
                    // one group because their blocks raise several counters.
                    switch (FurtherChoose.SelectedIndex)
                    {
                        case 0:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("呲呲");
                            ChessChoose.Items.Add("法师诺姆西");
                            ChessChoose.Items.Add("强袭炮手诺姆西");
                            ChessChoose.Items.Add("魔导师诺姆西");
                            ChessChoose.Items.Add("索姆");
                            ChessChoose.Items.Add("斯维因");
                            ChessChoose.Items.Add("艾达丝");
                            ChessChoose.Items.Add("石傲玉");
                            ChessChoose.Items.Add("迭嘉");
                            ChessChoose.Items.Add("赛芬");
                            ChessChoose.Items.Add("索尔");
                            ChessChoose.Items.Add("敖兴");
                            ChessChoose.Items.Add("希瓦娜");
                            ChessChoose.Items.Add("泰拉");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 1:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("萨勒芬妮");
                            ChessChoose.Items.Add("洛");
                            ChessChoose.Items.Add("巴德");
                            ChessChoose.Items.Add("石傲玉");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 2:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("婕拉");
                            ChessChoose.Items.Add("萨勒芬妮");
                            ChessChoose.Items.Add("索尔");
                            ChessChoose.Items.Add("魔导师诺姆西");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 3:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("瑟庄妮");
                            ChessChoose.Items.Add("芮尔");
                            ChessChoose.Items.Add("莉莉娅");
                            ChessChoose.Items.Add("努努");
                            ChessChoose.Items.Add("赫卡里姆");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 4:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("塔莉娅");
                            ChessChoose.Items.Add("弗拉基米尔");
                            ChessChoose.Items.Add("拉克丝");
                            ChessChoose.Items.Add("莉莉娅");
                            ChessChoose.Items.Add("塞拉斯");
                            ChessChoose.Items.Add("佐伊");
                            ChessChoose.Items.Add("法师诺姆西");
                            ChessChoose.Items.Add("索姆");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 5:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("墨菲特");
                            ChessChoose.Items.Add("斯卡纳");
                            ChessChoose.Items.Add("贾克斯");
                            ChessChoose.Items.Add("塞拉斯");
                            ChessChoose.Items.Add("奥拉夫");
                            ChessChoose.Items.Add("赛芬");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 6:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("孙悟空");
                            ChessChoose.Items.Add("永恩");
                            ChessChoose.Items.Add("奥拉夫");
                            ChessChoose.Items.Add("潘森");
                            ChessChoose.Items.Add("亚索");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 7:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("瑟提");
                            ChessChoose.Items.Add("卡尔玛");
                            ChessChoose.Items.Add("卡莎");
                            ChessChoose.Items.Add("沃利贝尔");
                            ChessChoose.Items.Add("李青");
                            ChessChoose.Items.Add("亚索");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 8:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("伊泽瑞尔");
                            ChessChoose.Items.Add("图奇");
                            ChessChoose.Items.Add("韦鲁斯");
                            ChessChoose.Items.Add("霞");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 9:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("奈德丽");
                            ChessChoose.Items.Add("纳尔");
                            ChessChoose.Items.Add("杰斯");
                            ChessChoose.Items.Add("希瓦娜");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 10:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("赛娜");
                            ChessChoose.Items.Add("厄斐琉斯");
                            ChessChoose.Items.Add("泽丽");
                            ChessChoose.Items.Add("格雷福斯");
                            ChessChoose.Items.Add("强袭炮手诺姆西");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 11:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("奇亚娜");
                            ChessChoose.Items.Add("雷恩加尔");
                            ChessChoose.Items.Add("黛安娜");
                            ChessChoose.Items.Add("尼菈");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 12:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("内瑟斯");
                            ChessChoose.Items.Add("蕾欧娜");
                            ChessChoose.Items.Add("扎克");
                            ChessChoose.Items.Add("布隆");
                            ChessChoose.Items.Add("洛");
                            ChessChoose.Items.Add("艾达丝");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 13:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("索拉卡");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 14:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("巴德");
                            ChessChoose.SelectedIndex = 0;
                            break;
                        case 15:
                            ChessChoose.Items.Clear();
                            ChessChoose.Items.Add("佐伊");
                            ChessChoose.SelectedIndex = 0;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// 增加人口按钮点击事件（金铲铲）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PopulationAdd_Click(object sender, EventArgs e)
        {
            // Each click raises the cap by 1, with no upper bound; ReSet_Click sets it back to 9.
            // The label is written here so the new cap shows before the next Show tick.
            Max_Num++;
            MaxNum.Text = Max_Num.ToString();
        }

        /// <summary>
        /// 添加按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Add_Click(object sender, EventArgs e)
        {
            // A unit is refused when the current count already meets the cap, or when all ten slots
            // are taken (Without("") is true only when no slot is empty). The check runs
            // before the unit's own cost is known, so a two-population unit added at cap minus one
            // ends one over: with Max_Num 9 and Population_Num 8, it gives 10.
            if (Population_Num >= Max_Num || Without(""))
            {
                return;
            }
            // Neither call checks the board itself: the guard above is the only gate, and both
            // read the same ChessChoose.Text. AddChess must come first so that its Without checks
            // run before the name is written and Hero_Num is set for the portrait.
            AddChess();
            AddLabel();
        }

        /// <summary>
        /// 退出按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Exit_Click(object sender, EventArgs e)
        {
            // Environment.Exit ends the whole process at once with code 0. That closes every
            // window, including any opened by the equipment buttons, instead of closing only this
            // form.
            Environment.Exit(0);
        }

        /// <summary>
        /// 重置所有属性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ReSet_Click(object sender, EventArgs e)
        {
            //清空棋子与装备
            for (int i = 0; i < L.Length; i++)
            {
                // Each slot goes through the same pair of methods as a D button, so the trait
                // counters return to their starting values by being reversed, not by being set to
                // 0 here. DeleteChess does nothing on an empty slot, and DeleteEquipment on an
                // already cleared slot gives nothing back, so empty slots add nothing.
                DeleteChess(i);
                DeleteEquipment(i);
            }

            //重置下拉栏
            ChooseWay.SelectedIndex = 0;
            // ChooseWay was just set to 0, which refills the lower lists only if the mode actually
            // changed. Setting FurtherChoose to 0 refills ChessChoose through its own handler when
            // the group changes, and the next line selects the first unit either way.
            FurtherChoose.SelectedIndex = 0;
            ChessChoose.SelectedIndex = 0;

            //羁绊显示方式
            Partner_Type = true;

            //装备数量
            Equipment_Num = 0;
            // Equipment_Num is the shared button index that the equipment buttons write. Zeroing
            // it here leaves it pointing at E1, the same value a click on E1 would store.
            Equipment_Serial = 0;

            // 金鳞龙装备状态
            JLL_Equipment = 0;
            // With JLL_Equipment zeroed above, clearing all three flags and QYGM lets the next
            // adds pay out every JLL step again from the start.
            JLL_Flag1 = false;
            JLL_Flag2 = false;
            JLL_Flag3 = false;
            QYGM = false;

            //人口
            Max_Num = 9;
            Population_Num = 0;
            // Both labels are written at once instead of on the next Show tick. Max_Num is 9 again
            // at this point, whatever PopulationAdd_Click or the LS bonuses had added.
            MaxNum.Text = Max_Num.ToString();
            PopulationNum.Text = Population_Num.ToString();

            // Both LS flags must be false after a reset so that reaching 4 and 5 again raises the
            // cap again.
            LS_Flag1 = false;
            LS_Flag2 = false;
        }

        /// <summary>
        /// 移除按钮点击事件（1号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D1_Click(object sender, EventArgs e)
        {
            // Removing a unit is the pair DeleteChess then DeleteEquipment on the same slot; the
            // ten D buttons differ only in the index, from slot 0 for D1 to slot 9 for D10. The
            // slot's equipment is cleared even when the slot held no unit.
            DeleteChess(0);
            // For slot 0 this clears E[0] to E[2], the buttons E1, E2 and E3.
            DeleteEquipment(0);
        }

        /// <summary>
        /// 移除按钮点击事件（2号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D2_Click(object sender, EventArgs e)
        {
            // Slot 1 owns E[3] to E[5], the buttons E4, E5 and E6.
            DeleteChess(1);
            DeleteEquipment(1);
        }

        /// <summary>
        /// 移除按钮点击事件（3号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D3_Click(object sender, EventArgs e)
        {
            DeleteChess(2);
            DeleteEquipment(2);
        }

        /// <summary>
        /// 移除按钮点击事件（4号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D4_Click(object sender, EventArgs e)
        {
            DeleteChess(3);
            DeleteEquipment(3);
        }

        /// <summary>
        /// 移除按钮点击事件（5号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D5_Click(object sender, EventArgs e)
        {
            // Slot 4 owns E[12] to E[14].
            DeleteChess(4);
            DeleteEquipment(4);
        }

        /// <summary>
        /// 移除按钮点击事件（6号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D6_Click(object sender, EventArgs e)
        {
            DeleteChess(5);
            DeleteEquipment(5);
        }

        /// <summary>
        /// 移除按钮点击事件（7号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D7_Click(object sender, EventArgs e)
        {
            DeleteChess(6);
            DeleteEquipment(6);
        }

        /// <summary>
        /// 移除按钮点击事件（8号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D8_Click(object sender, EventArgs e)
        {
            DeleteChess(7);
            DeleteEquipment(7);
        }

        /// <summary>
        /// 移除按钮点击事件（9号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D9_Click(object sender, EventArgs e)
        {
            DeleteChess(8);
            DeleteEquipment(8);
        }

        /// <summary>
        /// 移除按钮点击事件（10号位置）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void D10_Click(object sender, EventArgs e)
        {
            // Slot 9 owns E[27] to E[29], the last three entries of E.
            DeleteChess(9);
            DeleteEquipment(9);
        }

        /// <summary>
        /// 安置装备按钮点击事件（第1个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E1_Click(object sender, EventArgs e)
        {
            // Equipment_Num is the zero-based E index of the clicked box, so E1 stores 0 and E30
            // stores 29, and Equipment_Num / 3 gives the owning slot. It is set before the
            // Equipment window is created. Show does not block, so several such windows can be
            // open at once, and each click overwrites the one shared index.
            Equipment_Num = 0;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第2个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E2_Click(object sender, EventArgs e)
        {
            // E2 is the second box of slot 0: 3 * 0 + 1 = 1.
            Equipment_Num = 1;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第3个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E3_Click(object sender, EventArgs e)
        {
            // E3 closes slot 0: 3 * 0 + 2 = 2.
            Equipment_Num = 2;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第4个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E4_Click(object sender, EventArgs e)
        {
            // E4 opens slot 1: 3 * 1 + 0 = 3, the first box DeleteEquipment(1) clears.
            Equipment_Num = 3;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第5个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E5_Click(object sender, EventArgs e)
        {
            Equipment_Num = 4;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第6个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E6_Click(object sender, EventArgs e)
        {
            Equipment_Num = 5;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第7个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E7_Click(object sender, EventArgs e)
        {
            // E7 opens slot 2 with index 6.
            Equipment_Num = 6;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第8个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E8_Click(object sender, EventArgs e)
        {
            Equipment_Num = 7;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第9个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E9_Click(object sender, EventArgs e)
        {
            Equipment_Num = 8;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第10个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E10_Click(object sender, EventArgs e)
        {
            // E10 opens slot 3: 3 * 3 + 0 = 9.
            Equipment_Num = 9;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第11个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E11_Click(object sender, EventArgs e)
        {
            Equipment_Num = 10;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第12个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E12_Click(object sender, EventArgs e)
        {
            Equipment_Num = 11;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第13个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E13_Click(object sender, EventArgs e)
        {
            Equipment_Num = 12;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第14个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E14_Click(object sender, EventArgs e)
        {
            Equipment_Num = 13;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第15个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E15_Click(object sender, EventArgs e)
        {
            Equipment_Num = 14;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第16个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E16_Click(object sender, EventArgs e)
        {
            Equipment_Num = 15;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第17个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E17_Click(object sender, EventArgs e)
        {
            Equipment_Num = 16;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第18个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E18_Click(object sender, EventArgs e)
        {
            Equipment_Num = 17;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第19个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E19_Click(object sender, EventArgs e)
        {
            // E19 opens slot 6 with index 18.
            Equipment_Num = 18;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第20个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E20_Click(object sender, EventArgs e)
        {
            Equipment_Num = 19;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第21个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E21_Click(object sender, EventArgs e)
        {
            Equipment_Num = 20;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第22个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E22_Click(object sender, EventArgs e)
        {
            Equipment_Num = 21;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第23个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E23_Click(object sender, EventArgs e)
        {
            Equipment_Num = 22;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第24个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E24_Click(object sender, EventArgs e)
        {
            Equipment_Num = 23;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第25个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E25_Click(object sender, EventArgs e)
        {
            Equipment_Num = 24;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第26个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E26_Click(object sender, EventArgs e)
        {
            Equipment_Num = 25;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第27个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E27_Click(object sender, EventArgs e)
        {
            Equipment_Num = 26;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第28个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E28_Click(object sender, EventArgs e)
        {
            Equipment_Num = 27;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第29个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E29_Click(object sender, EventArgs e)
        {
            Equipment_Num = 28;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 安置装备按钮点击事件（第30个装备框）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void E30_Click(object sender, EventArgs e)
        {
            // E30 is the last box of slot 9: 3 * 9 + 2 = 29.
            Equipment_Num = 29;
            Equipment b = new Equipment();
            b.Show();
        }

        /// <summary>
        /// 改变羁绊显示方式按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PartnerChange_Click(object sender, EventArgs e)
        {
            // The flip takes effect on the next timer tick, when Show picks the compact or the
            // detailed branch. Only Show reads Partner_Type, and ReSet_Click sets it back to true.
            Partner_Type = !Partner_Type;
        }
    }
}
