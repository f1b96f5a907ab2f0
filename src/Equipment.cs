using System;
using System.Drawing;
using System.Windows.Forms;

namespace TFT_S7._5
{
    public partial class Equipment : Form
    {
        /// <summary>
        /// Icon table indexed by item serial: I[n] is the image written into a slot when serial n
        /// is committed. The constructor fills indexes 0 to 83 only, so I[84] stays null. Because
        /// the array is static, every Equipment form shares it, and each new form overwrites it
        /// with its own buttons' images.
        /// </summary>
        public static Image[] I = new Image[85];
        public Equipment()
        {
            // Must run before the table is filled, because the button fields are created here.
            // Reading .Image on a button before this call would throw a NullReferenceException,
            // since the fields are still null.
            InitializeComponent();
            // Serial 0 is the one NullEquipment sets, so committing it writes a null image and
            // clears the slot's icon.
            I[0] = null;
            // Each index equals the serial that the matching button's handler sets. For example,
            // 暴风大剑_Click sets 1 and I[1] is 暴风大剑1's icon. Where an item has two buttons, the copy
            // ending in 1 is read. Both copies are given the same resource property in
            // InitializeComponent.
            I[1] = 暴风大剑1.Image; I[2] = 无用大棒1.Image; I[3] = 反曲之弓1.Image; I[4] = 拳套1.Image;
            I[5] = 女神之泪1.Image; I[6] = 锁子甲1.Image; I[7] = 负极斗篷1.Image; I[8] = 巨人腰带1.Image;
            I[9] = 金铲铲1.Image; I[10] = 死亡之刃.Image; I[11] = 灭世者的死亡之帽.Image; I[12] = 疾射火炮.Image;
            I[13] = 窃贼手套.Image; I[14] = 蓝霸符.Image; I[15] = 棘刺背心.Image; I[16] = 巨龙之爪.Image;
            I[17] = 狂徒铠甲.Image; I[18] = 金铲铲冠冕.Image; I[19] = 海克斯科技枪刃1.Image; I[20] = 巨人杀手1.Image;
            I[21] = 无尽之刃1.Image; I[22] = 朔极之矛1.Image; I[23] = 夜之锋刃1.Image; I[24] = 饮血剑1.Image;
            I[25] = 基克的先驱1.Image; I[26] = 金鳞龙纹章1.Image; I[27] = 鬼索的狂暴之刃1.Image; I[28] = 珠光护手1.Image;
            I[29] = 大天使之杖1.Image; I[30] = 钢铁烈阳之匣1.Image; I[31] = 离子火花1.Image; I[32] = 莫雷洛秘典1.Image;
            I[33] = 神龙尊者纹章1.Image; I[34] = 斯塔缇克电刃1.Image; I[35] = 最后的轻语1.Image; I[36] = 泰坦的坚决1.Image;
            I[37] = 卢安娜的飓风1.Image; I[38] = 兹若特传送门1.Image; I[39] = 迅捷射手纹章1.Image; I[40] = 正义之手1.Image;
            I[41] = 静止法衣1.Image; I[42] = 水银1.Image; I[43] = 女妖之爪1.Image; I[44] = 碧波龙纹章1.Image;
            I[45] = 末日寒冬1.Image; I[46] = 能量圣杯1.Image; I[47] = 救赎1.Image; I[48] = 法师纹章1.Image;
            I[49] = 石像鬼石板甲1.Image; I[50] = 日炎斗篷1.Image; I[51] = 重骑兵纹章1.Image; I[52] = 灵风1.Image;
            I[53] = 幻境龙纹章1.Image; I[54] = 护卫纹章1.Image; I[55] = 德莱文之斧.Image; I[56] = 御金师之杖.Image;
            I[57] = 投机者之刃.Image; I[58] = 大亨之铠.Image; I[59] = 无用大宝石.Image; I[60] = 坚定投资器.Image;
            I[61] = 钻石之手.Image; I[62] = 群英冠冕.Image; I[63] = 生命盔甲.Image; I[64] = 死亡之蔑.Image;
            I[65] = 魔蕴.Image; I[66] = 无尽之力.Image; I[67] = 永恒凛冬.Image; I[68] = 黑曜石切割者.Image;
            I[69] = 兰顿之圣所.Image; I[70] = 火箭助推铁拳.Image; I[71] = 金币收集者.Image; I[72] = 中娅悖论.Image;
            I[73] = 黯灵龙纹章.Image; I[74] = 玉龙纹章.Image; I[75] = 风暴龙纹章.Image; I[76] = 屠龙勇士纹章.Image;
            I[77] = 冒险家纹章.Image; I[78] = 秘术师纹章.Image; I[79] = 魔导师纹章.Image; I[80] = 格斗家纹章.Image;
            // The highest serial any handler sets is 83, so every serial a handler can produce has
            // an entry here.
            I[81] = 狂刃战士纹章.Image; I[82] = 强袭炮手纹章.Image; I[83] = 刺客纹章.Image;
        }
        /// <summary>
        /// Applies the item chosen in this window to the slot TFTSimulator.E[Equipment_Num]. First
        /// it applies the effect of the new choice, then it reverses the counter effect of the item
        /// the slot held before, and only then writes the icon and tag. A refused choice returns
        /// early, before any counter changes, so the slot and its effect stay as they were and the
        /// window stays open.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            // This switch is the apply step, run for the newly chosen serial before the old item
            // is undone. A serial that no case names, for example 1 or 63, falls through and
            // changes no counter.
            switch (TFTSimulator.Equipment_Serial)
            {
                // Serials 18, 26, 33, 39, 44, 48, 51, 53, 54 and 73 to 83 each own a counter that
                // counts how many slots hold that item. The undo table below must list the same
                // serials.
                case 18: TFTSimulator.Max_Num++; break;
                // JLL counts slots holding serial 26, and it is also the value that case 62 tests
                // below.
                case 26: TFTSimulator.JLL++; break;
                case 33: TFTSimulator.SLZZ++; break;
                case 39: TFTSimulator.XJSS++; break;
                case 44: TFTSimulator.BBL++; break;
                case 48: TFTSimulator.FS++; break;
                case 51: TFTSimulator.ZQB++; break;
                case 53: TFTSimulator.HJL++; break;
                case 54: TFTSimulator.HW++; break;
                case 73: TFTSimulator.ALL++; break;
                case 74: TFTSimulator.YL++; break;
                case 75: TFTSimulator.FBL++; break;
                case 76: TFTSimulator.TLYS++; break;
                case 77: TFTSimulator.MXJ++; break;
                case 78: TFTSimulator.MSS++; break;
                case 79: TFTSimulator.MDS++; break;
                case 80: TFTSimulator.GDJ++; break;
                case 81: TFTSimulator.KRZS++; break;
                case 82: TFTSimulator.QXPS++; break;
                case 83: TFTSimulator.CK++; break;
                case 55:
                case 56:
                case 57:
                case 58:
                case 59:
                case 60:
                case 61:
                    // The check counts the unit that the undo step below gives back. A slot that
                    // already held one of serials 55 to 61 can therefore swap it for another even
                    // when the pool is empty before this click. Example: pool 0, slot holds 57,
                    // choose 60. This step makes the pool -1, and the undo step brings it back to
                    // 0.
                    if (TFTSimulator.JLL_Equipment == 0 && !(TFTSimulator.E[TFTSimulator.Equipment_Num].Tag is int Old && Old >= 55 && Old <= 61))
                    {
                        // A new JLL object is made and shown on every refusal, and nothing here
                        // keeps a reference to it. The return skips the undo step, the slot writes
                        // and Close, so Equipment_Serial keeps the refused value.
                        JLL JLL = new JLL();
                        JLL.Show();
                        return;
                    }
                    else
                    {
                        // Spends one unit of the pool. The pool is decremented only after the zero
                        // check, so it ends below zero only until the undo step below.
                        TFTSimulator.JLL_Equipment--;
                    }
                    break;
                // Serial 62 is refused unless JLL is at least 9. If this slot holds serial 26,
                // that item does not count toward the 9, because it is about to be replaced.
                // Example: JLL is 9 and this slot holds 26. Without it JLL is 8, so the choice is
                // refused.
                case 62:
                    // The pattern Tag is 26 is false for a null Tag, a non-int Tag or any other
                    // serial, so it subtracts 0 then. Example: JLL is 10 and this slot holds 26,
                    // so 10 - 1 = 9, which is not below 9, and the choice is accepted.
                    if (TFTSimulator.JLL - (TFTSimulator.E[TFTSimulator.Equipment_Num].Tag is 26 ? 1 : 0) < 9)
                    {
                        JLL JLL = new JLL();
                        JLL.Show();
                        return;
                    }
                    // An accepted 62 changes no counter. The undo table has no case for 62 either,
                    // so replacing a 62 later reverses nothing.
                    break;
            }
            // The slot's Tag holds the serial of its current item as a boxed int. An empty or
            // never-filled slot has a non-int Tag, so nothing is reversed for it. Serial 0 (no
            // item) matches no case, so it has no effect either.
            if (TFTSimulator.E[TFTSimulator.Equipment_Num].Tag is int Num)
            {
                // This undo table must mirror the apply table above case for case. A serial added
                // to one and not the other would make its counter drift each time a slot is
                // refilled.
                switch (Num)
                {
                    // Every case here is the exact inverse of the matching case at the apply step.
                    // Replacing serial 26 with serial 26 leaves JLL unchanged, for example: plus
                    // one there, minus one here.
                    case 18: TFTSimulator.Max_Num--; break;
                    case 26: TFTSimulator.JLL--; break;
                    case 33: TFTSimulator.SLZZ--; break;
                    case 39: TFTSimulator.XJSS--; break;
                    case 44: TFTSimulator.BBL--; break;
                    case 48: TFTSimulator.FS--; break;
                    case 51: TFTSimulator.ZQB--; break;
                    case 53: TFTSimulator.HJL--; break;
                    case 54: TFTSimulator.HW--; break;
                    case 73: TFTSimulator.ALL--; break;
                    case 74: TFTSimulator.YL--; break;
                    case 75: TFTSimulator.FBL--; break;
                    case 76: TFTSimulator.TLYS--; break;
                    case 77: TFTSimulator.MXJ--; break;
                    case 78: TFTSimulator.MSS--; break;
                    case 79: TFTSimulator.MDS--; break;
                    case 80: TFTSimulator.GDJ--; break;
                    case 81: TFTSimulator.KRZS--; break;
                    case 82: TFTSimulator.QXPS--; break;
                    case 83: TFTSimulator.CK--; break;
                    case 55:
                    case 56:
                    case 57:
                    case 58:
                    case 59:
                    case 60:
                    case 61:
                        // Replacing one of serials 55 to 61 with an item outside that range raises
                        // the pool by one. Example: pool 0, slot holds 58, choose 1. The apply
                        // step changes nothing, and this line makes the pool 1.
                        TFTSimulator.JLL_Equipment++;
                        break;
                }
            }
            // The new icon is looked up by serial, so the serial must lie in 0 to 84 or the index
            // throws. Every handler here sets a value from 0 to 83.
            TFTSimulator.E[TFTSimulator.Equipment_Num].Image = I[TFTSimulator.Equipment_Serial];
            // Stores the serial as a boxed int so that the next OK_Click on this slot matches Tag
            // is int and undoes it. Serial 0 is stored too. It matches no undo case, so clearing a
            // slot and refilling it reverses nothing.
            TFTSimulator.E[TFTSimulator.Equipment_Num].Tag = TFTSimulator.Equipment_Serial;
            // Reached only on an accepted choice. Both refusal paths return above and leave the
            // form open.
            this.Close();
        }
        /// <summary>
        /// Every item handler follows this pattern. It only records the serial in the shared static
        /// and shows the name in the label, and counters change only when OK is clicked. Clicking
        /// several items before OK keeps the last one. Where an item has two buttons, both are
        /// wired to the same handler.
        /// </summary>
        private void 暴风大剑_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 1;
            EquipmentName.Text = "暴风大剑";
        }
        private void 无用大棒_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 2;
            EquipmentName.Text = "无用大棒";
        }
        private void 反曲之弓_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 3;
            EquipmentName.Text = "反曲之弓";
        }
        private void 拳套_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 4;
            EquipmentName.Text = "拳套";
        }
        private void 女神之泪_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 5;
            EquipmentName.Text = "女神之泪";
        }
        private void 锁子甲_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 6;
            EquipmentName.Text = "锁子甲";
        }
        private void 负极斗篷_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 7;
            EquipmentName.Text = "负极斗篷";
        }
        private void 巨人腰带_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 8;
            EquipmentName.Text = "巨人腰带";
        }
        /// <summary>
        /// Serial 9 has no case in either table, so committing it changes no counter.
        /// </summary>
        private void 金铲铲_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 9;
            EquipmentName.Text = "金铲铲";
        }
        private void 死亡之刃_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 10;
            EquipmentName.Text = "死亡之刃";
        }
        private void 灭世者的死亡之帽_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 11;
            EquipmentName.Text = "灭世者的死亡之帽";
        }
        private void 疾射火炮_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 12;
            EquipmentName.Text = "疾射火炮";
        }
        private void 窃贼手套_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 13;
            EquipmentName.Text = "窃贼手套";
        }
        private void 蓝霸符_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 14;
            EquipmentName.Text = "蓝霸符";
        }
        private void 棘刺背心_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 15;
            EquipmentName.Text = "棘刺背心";
        }
        private void 巨龙之爪_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 16;
            EquipmentName.Text = "巨龙之爪";
        }
        private void 狂徒铠甲_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 17;
            EquipmentName.Text = "狂徒铠甲";
        }
        /// <summary>
        /// Serial 18 is the one OK_Click counts in Max_Num, adding one when it is committed and
        /// taking one away when it is replaced.
        /// </summary>
        private void 金铲铲冠冕_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 18;
            EquipmentName.Text = "金铲铲冠冕";
        }
        private void 海克斯科技枪刃_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 19;
            EquipmentName.Text = "海克斯科技枪刃";
        }
        private void 巨人杀手_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 20;
            EquipmentName.Text = "巨人杀手";
        }
        private void 无尽之刃_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 21;
            EquipmentName.Text = "无尽之刃";
        }
        private void 朔极之矛_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 22;
            EquipmentName.Text = "朔极之矛";
        }
        private void 夜之锋刃_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 23;
            EquipmentName.Text = "夜之锋刃";
        }
        private void 饮血剑_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 24;
            EquipmentName.Text = "饮血剑";
        }
        private void 基克的先驱_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 25;
            EquipmentName.Text = "基克的先驱";
        }
        /// <summary>
        /// Serial 26 raises JLL when committed, and that count gates serial 62.
        /// </summary>
        private void 金鳞龙纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 26;
            EquipmentName.Text = "金鳞龙纹章";
        }
        private void 鬼索的狂暴之刃_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 27;
            EquipmentName.Text = "鬼索的狂暴之刃";
        }
        private void 珠光护手_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 28;
            EquipmentName.Text = "珠光护手";
        }
        private void 大天使之杖_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 29;
            EquipmentName.Text = "大天使之杖";
        }
        private void 钢铁烈阳之匣_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 30;
            EquipmentName.Text = "钢铁烈阳之匣";
        }
        private void 离子火花_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 31;
            EquipmentName.Text = "离子火花";
        }
        private void 莫雷洛秘典_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 32;
            EquipmentName.Text = "莫雷洛秘典";
        }
        private void 神龙尊者纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 33;
            EquipmentName.Text = "神龙尊者纹章";
        }
        private void 斯塔缇克电刃_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 34;
            EquipmentName.Text = "斯塔缇克电刃";
        }
        private void 最后的轻语_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 35;
            EquipmentName.Text = "最后的轻语";
        }
        private void 泰坦的坚决_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 36;
            EquipmentName.Text = "泰坦的坚决";
        }
        private void 卢安娜的飓风_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 37;
            EquipmentName.Text = "卢安娜的飓风";
        }
        private void 兹若特传送门_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 38;
            EquipmentName.Text = "兹若特传送门";
        }
        private void 迅捷射手纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 39;
            EquipmentName.Text = "迅捷射手纹章";
        }
        private void 正义之手_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 40;
            EquipmentName.Text = "正义之手";
        }
        private void 静止法衣_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 41;
            EquipmentName.Text = "静止法衣";
        }
        private void 水银_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 42;
            EquipmentName.Text = "水银";
        }
        private void 女妖之爪_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 43;
            EquipmentName.Text = "女妖之爪";
        }
        private void 碧波龙纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 44;
            EquipmentName.Text = "碧波龙纹章";
        }
        private void 末日寒冬_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 45;
            EquipmentName.Text = "末日寒冬";
        }
        private void 能量圣杯_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 46;
            EquipmentName.Text = "能量圣杯";
        }
        private void 救赎_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 47;
            EquipmentName.Text = "救赎";
        }
        private void 法师纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 48;
            EquipmentName.Text = "法师纹章";
        }
        private void 石像鬼石板甲_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 49;
            EquipmentName.Text = "石像鬼石板甲";
        }
        private void 日炎斗篷_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 50;
            EquipmentName.Text = "日炎斗篷";
        }
        private void 重骑兵纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 51;
            EquipmentName.Text = "重骑兵纹章";
        }
        private void 灵风_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 52;
            EquipmentName.Text = "灵风";
        }
        private void 幻境龙纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 53;
            EquipmentName.Text = "幻境龙纹章";
        }
        private void 护卫纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 54;
            EquipmentName.Text = "护卫纹章";
        }
        /// <summary>
        /// First of serials 55 to 61. Committing any of them draws one unit from JLL_Equipment, and
        /// OK refuses them when the pool is 0, unless the slot already holds one of the group.
        /// </summary>
        private void 德莱文之斧_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 55;
            EquipmentName.Text = "德莱文之斧";
        }
        private void 御金师之杖_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 56;
            EquipmentName.Text = "御金师之杖";
        }
        private void 投机者之刃_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 57;
            EquipmentName.Text = "投机者之刃";
        }
        private void 大亨之铠_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 58;
            EquipmentName.Text = "大亨之铠";
        }
        private void 无用大宝石_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 59;
            EquipmentName.Text = "无用大宝石";
        }
        private void 坚定投资器_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 60;
            EquipmentName.Text = "坚定投资器";
        }
        private void 钻石之手_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 61;
            EquipmentName.Text = "钻石之手";
        }
        /// <summary>
        /// Serial 62 is accepted by OK only while JLL, not counting this slot's own 26, is at least
        /// 9.
        /// </summary>
        private void 群英冠冕_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 62;
            EquipmentName.Text = "群英冠冕";
        }
        private void 生命盔甲_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 63;
            // Serials 63 to 72 have no case in either table, so committing or replacing them
            // changes no counter.
            EquipmentName.Text = "生命盔甲"; 
        }
        private void 死亡之蔑_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 64;
            EquipmentName.Text = "死亡之蔑";
        }
        private void 魔蕴_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 65;
            EquipmentName.Text = "魔蕴";
        }
        private void 无尽之力_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 66;
            EquipmentName.Text = "无尽之力";
        }
        private void 永恒凛冬_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 67;
            EquipmentName.Text = "永恒凛冬";
        }
        private void 黑曜石切割者_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 68;
            EquipmentName.Text = "黑曜石切割者";
        }
        private void 兰顿之圣所_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 69;
            EquipmentName.Text = "兰顿之圣所";
        }
        private void 火箭助推铁拳_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 70;
            EquipmentName.Text = "火箭助推铁拳";
        }
        private void 金币收集者_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 71;
            EquipmentName.Text = "金币收集者";
        }
        private void 中娅悖论_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 72;
            EquipmentName.Text = "中娅悖论";
        }
        /// <summary>
        /// First of serials 73 to 83. Each has its own counter in OK_Click, raised when the serial
        /// is committed and lowered when it is replaced.
        /// </summary>
        private void 黯灵龙纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 73;
            EquipmentName.Text = "黯灵龙纹章";
        }
        private void 玉龙纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 74;
            EquipmentName.Text = "玉龙纹章";
        }
        private void 风暴龙纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 75;
            EquipmentName.Text = "风暴龙纹章";
        }
        private void 屠龙勇士纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 76;
            EquipmentName.Text = "屠龙勇士纹章";
        }
        private void 冒险家纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 77;
            EquipmentName.Text = "冒险家纹章";
        }
        private void 秘术师纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 78;
            EquipmentName.Text = "秘术师纹章";
        }
        private void 魔导师纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 79;
            EquipmentName.Text = "魔导师纹章";
        }
        private void 格斗家纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 80;
            EquipmentName.Text = "格斗家纹章";
        }
        private void 狂刃战士纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 81;
            EquipmentName.Text = "狂刃战士纹章";
        }
        private void 强袭炮手纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 82;
            EquipmentName.Text = "强袭炮手纹章";
        }
        /// <summary>
        /// Serial 83 is the highest one set, matching the last entry the constructor writes into I.
        /// </summary>
        private void 刺客纹章_Click(object sender, EventArgs e)
        {
            TFTSimulator.Equipment_Serial = 83;
            EquipmentName.Text = "刺客纹章";
        }
        /// <summary>
        /// Serial 0 still runs the undo step in OK_Click for the slot's previous item. Clearing a
        /// slot that held 26 therefore lowers JLL by one before the null icon and Tag 0 are
        /// written.
        /// </summary>
        private void NullEquipment_Click(object sender, EventArgs e)
        {
            // Zero indexes I[0], which the constructor sets to null.
            TFTSimulator.Equipment_Serial =0;
            EquipmentName.Text = "无装备";
        }
    }
}
