/*
 * Test helpers that drive a live TFTSimulator only through control names, as a user would. xUnit
 * creates a new instance for each test, so every test starts with a shown form; Dispose presses
 * ReSet before closing forms so that static state does not carry into the next test.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// TFTSimulator 的状态保存在静态字段中，测试须依次运行
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TFT_S7._5.Tests
{
    /// <summary>
    /// 按 Program 的方式创建并显示主窗口；测试结束时重置并关闭所有窗口
    /// </summary>
    public abstract class SimulatorFixture : IDisposable
    {
        protected readonly TFTSimulator Form = new TFTSimulator();

        protected SimulatorFixture()
        {
            Form.Show();
        }

        public void Dispose()
        {
            Click("ReSet");
            // Copied to a list first, because closing a form removes it from OpenForms during the
            // loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Close();
        }

        protected T Find<T>(string name, Control parent = null) where T : Control
        {
            // Searches recursively; Single throws when the name matches no control or several.
            return (T)(parent ?? Form).Controls.Find(name, true).Single();
        }

        protected void Click(string name, Control parent = null)
        {
            Find<Button>(name, parent).PerformClick();
        }

        /// <summary>
        /// 按费用找到奕子，点击添加奕子 times 次
        /// </summary>
        protected void AddUnit(string unit, int times = 1)
        {
            ComboBox further = Find<ComboBox>("FurtherChoose"), chess = Find<ComboBox>("ChessChoose");
            Find<ComboBox>("ChooseWay").SelectedIndex = 0;
            // Steps through FurtherChoose from index 0 until ChessChoose lists the unit; a unit
            // that never appears ends in an out-of-range index.
            for (int i = 0; !chess.Items.Contains(unit); i++)
                further.SelectedIndex = i;
            chess.SelectedItem = unit;
            for (int i = 0; i < times; i++)
                Click("Add");
        }

        /// <summary>
        /// 点击装备框 E{button}，在装备窗口中选择 item 并点击添加；返回该装备窗口
        /// </summary>
        protected Equipment Equip(int button, string item)
        {
            Click("E" + button);
            // Last picks the picker that the click just opened.
            Equipment picker = Application.OpenForms.OfType<Equipment>().Last();
            Click(item, picker);
            Click("OK", picker);
            return picker;
        }

        /// <summary>
        /// 执行一次计时器刷新，返回羁绊文本
        /// </summary>
        protected string Traits()
        {
            Form.Show(null, EventArgs.Empty);
            return Find<RichTextBox>("ResultPartner").Text;
        }

        protected static bool IsOpen(Form form)
        {
            return Application.OpenForms.Cast<Form>().Contains(form);
        }
    }
}
