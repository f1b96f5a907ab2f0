/*
 * Exercises everyday operations through SimulatorFixture: browsing units, filling slots up to the
 * cap, toggling the trait panel, removing units, equipping items and resetting. Assertions read
 * both control text and TFTSimulator's static fields, so each test depends on the fixture's ReSet.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TFT_S7._5.Tests
{
    public class JobTests : SimulatorFixture
    {
        [Fact]
        public void BrowseListsOriginsAndUnitsByCost()
        {
            ComboBox way = Find<ComboBox>("ChooseWay"), further = Find<ComboBox>("FurtherChoose"), chess = Find<ComboBox>("ChessChoose");
            // Index 1 is 种族; changing ChooseWay refills FurtherChoose and preselects its first
            // entry, which in turn fills ChessChoose.
            way.SelectedIndex = 1;
            Assert.Equal(13, further.Items.Count);
            Assert.Equal("碧波龙", further.Text);
            Assert.Equal("塔莉娅", chess.Items[0]);
            way.SelectedIndex = 0;
            further.SelectedIndex = 7;
            Assert.Equal(new[] { "索尔", "敖兴", "希瓦娜", "泰拉" }, chess.Items.Cast<string>());
        }

        [Fact]
        public void AddUnitTakesFirstFreeSlotUntilCap()
        {
            AddUnit("呲呲");
            Traits();
            // 呲呲 takes one slot but counts 2, so one copy shows 2 and a second makes 4.
            Assert.Equal("2", Find<Label>("PopulationNum").Text);
            Assert.Equal("呲呲", Find<Label>("label1").Text);
            Assert.Same(TFTSimulator.HI[48], Find<PictureBox>("pictureBox1").Image);
            // MXJ stays 3 after the second copy, so a duplicate unit does not raise it again.
            Assert.Equal(3, TFTSimulator.MXJ);

            Click("Add");
            Assert.Equal(4, TFTSimulator.Population_Num);
            Assert.Equal("呲呲", Find<Label>("label2").Text);
            Assert.Equal(3, TFTSimulator.MXJ);

            // With a cap of 9 and 4 already used, only five 塔莉娅 fit, in slots 3 to 7; the sixth
            // click is refused, so label8 stays empty.
            AddUnit("塔莉娅", 6);
            Assert.Equal(9, TFTSimulator.Population_Num);
            Assert.Equal("", Find<Label>("label8").Text);

            // 上限高于十个位置时，位置占满后不再计入奕子
            for (int i = 0; i < 4; i++)
                Click("PopulationAdd");
            // The cap is now 13, but only slots 8 to 10 are free, so three of the four additions
            // land: 9 + 3 = 12.
            AddUnit("塔莉娅", 4);
            Assert.Equal(12, TFTSimulator.Population_Num);
        }

        [Fact]
        public void SynergyPanelSwitchesBetweenCompactAndDetailed()
        {
            AddUnit("塔莉娅");
            AddUnit("墨菲特");
            AddUnit("卡莎");
            Assert.Contains("3碧波龙", Traits());
            // Each press of PartnerChange flips the panel format; Traits forces the refresh that
            // redraws it.
            Click("PartnerChange");
            Assert.Contains("碧波龙 3/3", Traits());
            Click("PartnerChange");
            Assert.Contains("3碧波龙", Traits());
        }

        [Fact]
        public void RemoveClearsSlotAndUndoesItsItems()
        {
            AddUnit("塔莉娅", 2);
            Equip(1, "法师纹章1");
            Assert.Equal(2, TFTSimulator.FS);

            // Removing one of two copies keeps BBL at 1 because the other copy still counts, while
            // FS loses the emblem's 1 and drops from 2 to 1; D2 then clears both.
            Click("D1");
            Assert.Equal("", Find<Label>("label1").Text);
            Assert.Null(Find<PictureBox>("pictureBox1").Image);
            Assert.Null(Find<Button>("E1").Image);
            Assert.Equal(1, TFTSimulator.BBL);
            Assert.Equal(1, TFTSimulator.FS);

            Click("D2");
            Assert.Equal(0, TFTSimulator.BBL);
            Assert.Equal(0, TFTSimulator.FS);
        }

        [Fact]
        public void EquipSetsIconAndSerialAndAppliesEmblem()
        {
            Button slot = Find<Button>("E1");
            Equipment picker = Equip(1, "法师纹章1");
            Assert.False(IsOpen(picker));
            // Tag holds the item's serial, and the icon is the Equipment.I image at that serial.
            Assert.Equal(48, slot.Tag);
            Assert.Same(Equipment.I[48], slot.Image);
            Assert.Equal(1, TFTSimulator.FS);

            // Replacing the emblem undoes its FS bonus.
            Equip(1, "暴风大剑1");
            Assert.Equal(1, slot.Tag);
            Assert.Equal(0, TFTSimulator.FS);

            // NullEquipment sets Tag to 0, unlike a never-used slot, whose Tag stays null.
            Equip(1, "NullEquipment");
            Assert.Equal(0, slot.Tag);
            Assert.Null(slot.Image);
        }

        [Fact]
        public void RaiseCapByButtonAndByCrown()
        {
            Click("PopulationAdd");
            Assert.Equal("10", Find<Label>("MaxNum").Text);

            AddUnit("塔莉娅");
            // The crown raises Max_Num from 10 to 11, and removing its holder takes the bonus
            // back.
            Equip(1, "金铲铲冠冕");
            Assert.Equal(11, TFTSimulator.Max_Num);
            Click("D1");
            Assert.Equal(10, TFTSimulator.Max_Num);
        }

        [Fact]
        public void ResetEmptiesEverything()
        {
            AddUnit("索姆");
            AddUnit("塔莉娅");
            Equip(4, "法师纹章1");
            Click("PopulationAdd");

            // ReSet also returns MaxNum to 9 even after PopulationAdd raised it.
            Click("ReSet");
            Assert.All(TFTSimulator.L, l => Assert.Equal("", l.Text));
            Assert.All(TFTSimulator.PB, p => Assert.Null(p.Image));
            Assert.All(TFTSimulator.E, b => Assert.Null(b.Image));
            Assert.Equal("", Traits());
            Assert.Equal("0", Find<Label>("PopulationNum").Text);
            Assert.Equal("9", Find<Label>("MaxNum").Text);
        }
    }
}
