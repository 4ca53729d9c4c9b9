/*
 * Drives Form1 through its named controls the way a user would: typing into text boxes, clicking
 * the accept button, toggling the checkbox and clicking a menu item. Calculate fills in the inputs
 * and builds the log line expected for them. MessageShownBy reads a modal message box by closing
 * it from a timer. The tests check the three tensions, the colour of the totals box, the log file
 * and that About opens Form2. Each test shows its own Form1 so that the controls are created
 * before they are used.
 */
namespace trivect.Tests {
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Xunit;

    public class Form1Tests {

        // Enters the bearings, line angles and weight, presses Calculate (the AcceptButton) and
        // returns the log line that the window's values call for.
        static string Calculate(Form1 form, string treeId, params string[] values)
        {
            // The order of these names matches the order of values, so the weight has to be the
            // seventh value.
            string[] names = { "a_compass", "b_compass", "c_compass", "tb_a_angle", "tb_b_angle", "tb_c_angle", "tb_logWeight" };
            for (int i = 0; i < names.Length; i++)
            {
                Find(form, names[i]).Text = values[i];
            }
            Find(form, "tb_Tid").Text = treeId;
            // PerformClick runs the click handler synchronously, so the tension boxes are already
            // updated when the next line reads them.
            form.AcceptButton.PerformClick();
            // The weight is left out by Take(6). For the first call this gives
            // "0,120,240,30,45,60," followed by the three tension texts and then "T1".
            return string.Join(",", values.Take(6)) + "," + Find(form, "a_tension").Text + "," + Find(form, "b_tension").Text + "," + Find(form, "c_tension").Text + "," + treeId;
        }

        static Control Find(Form form, string name)
        {
            // Searches nested containers too, and Single throws unless exactly one control has the
            // name.
            return form.Controls.Find(name, true).Single();
        }

        // Runs the action while a timer closes the message box that it opens, and returns the box's text.
        static string MessageShownBy(Form form, Action action)
        {
            string message = null;
            // A Windows Forms timer ticks on the UI thread. The modal loop of the message box
            // keeps it ticking while action is blocked.
            using (Timer timer = new Timer())
            {
                timer.Interval = 200;
                timer.Tick += (sender, e) => {
                    // Any open form other than the main window is taken to be the message box.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (box != null)
                    {
                        // Stopping before Close keeps a later tick from reading a form that is
                        // already closed.
                        timer.Stop();
                        // Mono's MessageBox is a form that keeps its message in this field.
                        message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            // Stays null if no other form was found while action ran.
            return message;
        }

        [Fact]
        public void Calculate_BalancesTheRopes_AndAppendsALogLineEachTime()
        {
            // Deleting the log first means the final check sees only the lines written by this
            // test.
            File.Delete("trivect_log.txt");
            using (Form1 form = new Form1())
            {
                form.Show();
                string first = Calculate(form, "T1", "0", "120", "240", "30", "45", "60", "600");
                Assert.Equal(209.349, Double.Parse(Find(form, "a_tension").Text), 3);
                Assert.Equal(256.399, Double.Parse(Find(form, "b_tension").Text), 3);
                Assert.Equal(362.603, Double.Parse(Find(form, "c_tension").Text), 3);
                Assert.Equal(System.Drawing.Color.Green, Find(form, "tb_totals").BackColor);

                // Only this run's log line is checked, not its tensions.
                string second = Calculate(form, "T2", "300", "60", "180", "45", "45", "45", "600");

                // A box that is not a number asks for one, and nothing is calculated or logged.
                Assert.Equal("Each compass bearing and line angle must be a number.", MessageShownBy(form, () => Calculate(form, "T4", "", "60", "180", "45", "45", "45", "600")));
                Assert.Equal("The log weight must be a number.", MessageShownBy(form, () => Calculate(form, "T5", "300", "60", "180", "45", "45", "45", "x")));
                // The two rejected inputs add no lines, so only the two valid runs appear, in
                // order.
                Assert.Equal(new[] { first, second }, File.ReadAllLines("trivect_log.txt"));
            }
        }

        [Fact]
        public void Calculate_ShowsRed_WhenTheRopesCannotHoldTheWeight()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // All three ropes share one bearing, so they cannot balance the weight.
                Calculate(form, "T3", "0", "0", "0", "30", "45", "60", "600");
                Assert.Equal(System.Drawing.Color.Red, Find(form, "tb_totals").BackColor);
            }
        }

        [Fact]
        public void DirectBox_SwitchesTheLoadFields()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                CheckBox direct = (CheckBox)Find(form, "checkBox1");
                TextBox weight = (TextBox)Find(form, "tb_logWeight");
                TextBox length = (TextBox)Find(form, "tb_length");
                TextBox girth = (TextBox)Find(form, "tb_girth");
                // Unchecking shows a message and also swaps which load boxes are read-only.
                Assert.Equal("Log weight estimation has not been implemented yet.", MessageShownBy(form, () => direct.Checked = false));
                Assert.True(weight.ReadOnly);
                Assert.False(length.ReadOnly || girth.ReadOnly);

                direct.Checked = true;
                Assert.False(weight.ReadOnly);
                Assert.True(length.ReadOnly && girth.ReadOnly);
            }
        }

        [Fact]
        public void About_OpensForm2NamingTheProgram()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                form.MainMenuStrip.Items["aboutToolStripMenuItem1"].PerformClick();
                // The using block disposes the About window. Single fails unless exactly one Form2
                // is open.
                using (Form2 about = Application.OpenForms.OfType<Form2>().Single())
                {
                    Assert.Contains(about.Controls.OfType<Label>(), label => label.Text == "Trivect by Northwind Arbor Care");
                }
            }
        }
    }
}
