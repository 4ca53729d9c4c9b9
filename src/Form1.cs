/*
 * Reads three rope compass bearings, three line angles and a load weight from a window, computes
 * each rope's tension and vertical share, and appends inputs and results as one comma-separated
 * line to a log file. The Calculate handler parses the bearings and angles first and turns each
 * bearing into an offset relative to the rope being solved. It then calls the trivect calculator
 * once per rope, with the other two ropes as references. Results go into read-only text boxes and
 * are parsed back from them for the vertical components, the total and the log line, so those
 * boxes carry values between steps.
 */
namespace trivect {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.IO;

    public class Form1 : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Line angle of rope A in degrees as typed; the calculation stores 90 minus it, so 45
        /// stays 45 and 30 becomes 60.
        /// </summary>
        private System.Windows.Forms.TextBox tb_a_angle;
        private System.Windows.Forms.TextBox a_compass;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox a_tension;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox b_tension;
        private System.Windows.Forms.TextBox tb_b_angle;
        private System.Windows.Forms.TextBox b_compass;
        private System.Windows.Forms.TextBox c_tension;
        private System.Windows.Forms.TextBox tb_c_angle;
        private System.Windows.Forms.TextBox c_compass;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btn_calc;
        private System.Windows.Forms.TextBox tb_logWeight;
        private System.Windows.Forms.TextBox tb_girth;
        private System.Windows.Forms.TextBox tb_length;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Read-only outputs holding tension times the cosine of the stored angle for each rope;
        /// tb_totals shows their sum.
        /// </summary>
        private System.Windows.Forms.TextBox a_vert;
        private System.Windows.Forms.TextBox b_vert;
        private System.Windows.Forms.TextBox c_vert;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TextBox tb_totals;
        /// <summary>
        /// Checked means the weight is typed directly; it starts checked, and unchecking it unlocks
        /// length and girth and locks the weight.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// Free-text identifier copied unchanged into the last field of each log line.
        /// </summary>
        private System.Windows.Forms.TextBox tb_Tid;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem1;

        public Form1()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Runs when Calculate is clicked or Enter is pressed, since the form's AcceptButton is
        /// this button. With the default inputs (bearings 300, 60 and 180, every line angle 45,
        /// weight 600), each rope gets a tension near 282.84 and a vertical near 200, and the total
        /// near 600 shows green.
        /// </summary>
        private void btn_calc_Click(object sender, EventArgs e)
        {
            //Calculations to perform
            trivect TVcalc = new trivect();

            double[] compass = new double[3];
            double[] s_compass = new double[3];
            string[] tension = new string[3];
            double[] lengths = new double[3];
            double[] angles = new double[3];

            
            // Double.Parse uses the current culture and throws on empty or non-numeric text. The
            // user is then asked for numbers and nothing is calculated.
            try
            {
                compass[0] = Double.Parse(a_compass.Text);
                compass[1] = Double.Parse(b_compass.Text);
                compass[2] = Double.Parse(c_compass.Text);

                // Rope lengths are fixed at 10 here; tb_length is never read by this handler.
                lengths[0] = 10;
                lengths[1] = 10;
                lengths[2] = 10;

                // The cosine of this stored value, taken below, equals the sine of the typed
                // angle.
                angles[0] = 90 - Double.Parse(tb_a_angle.Text);
                angles[1] = 90 - Double.Parse(tb_b_angle.Text);
                angles[2] = 90 - Double.Parse(tb_c_angle.Text);
            }
            catch
            {
                MessageBox.Show("Each compass bearing and line angle must be a number.");
                return;
            }
            int i;

            //normalize the compass bearings
            for (i = 0; i < 3; i++) { 
                // Offset that rotates bearings so that rope i points at 180: 300 gives -120, 60
                // gives 120, and 180 gives 0.
                s_compass[i] = TVcalc.find_compass_offsets(compass[i]);
            }

            // Rope i is solved with ropes (i+1)%3 and (i+2)%3 as references, and its own angle is
            // passed last through (i+3)%3, which equals i.
            for (i = 0; i < 3; i++)
            {
                // Both reference bearings are shifted by rope i's offset and wrapped with % 360,
                // which in C# keeps the dividend's sign. The added 360 keeps that dividend
                // positive for bearings from 0 to 360. For i = 0 with the defaults, 60 - 120 + 360
                // = 300 gives a = 300 - 270 = 30, and 180 - 120 + 360 = 420 wraps to 60, giving b
                // = 90 - 60 = 30.
                try
                {
                    //need to find the compass coordinates to use
                    double a_compass_bearing = ((compass[(i + 1) % 3] + s_compass[i] + 360) % 360) - 270;
                    double b_compass_bearing = (90 - ((compass[(i + 2) % 3] + s_compass[i] + 360.0) % 360.0));

                    // The weight is parsed on every pass, so a non-numeric weight is caught here,
                    // after bearings and angles have already been accepted.
                    tension[i] = TVcalc.do_the_T3_routine(lengths[(i + 1) % 3], lengths[(i + 2) % 3], a_compass_bearing, b_compass_bearing, angles[(i + 1) % 3], angles[(i + 2) % 3], angles[(i + 3) % 3], Double.Parse(tb_logWeight.Text));
                }
                catch
                {
                    MessageBox.Show("The log weight must be a number.");
                    return;
                }
            }
            // Tensions are shown as strings and parsed back below, so their text must round-trip
            // through Double.Parse in the same culture.
            a_tension.Text = tension[0].ToString();
            b_tension.Text = tension[1].ToString();
            c_tension.Text = tension[2].ToString();

            // 282.84 × cos 45° ≈ 200 for each rope with the defaults.
            a_vert.Text = (Double.Parse(a_tension.Text) * (Math.Cos(angles[0] * (Math.PI / 180)))).ToString();
            b_vert.Text = (Double.Parse(b_tension.Text) * (Math.Cos(angles[1] * (Math.PI / 180)))).ToString();
            c_vert.Text = (Double.Parse(c_tension.Text) * (Math.Cos(angles[2] * (Math.PI / 180)))).ToString();

            tb_totals.Text = (Double.Parse(a_vert.Text) + Double.Parse(b_vert.Text) + Double.Parse(c_vert.Text)).ToString();
            double diff = Double.Parse(tb_logWeight.Text) - Double.Parse(tb_totals.Text);
            // Green only when the total is strictly within 5 of the weight: 597 against 600
            // differs by 3 and is green, while 594 differs by 6 and is red.
            if ((diff < 5) && (diff > -5))
            {
                tb_totals.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                tb_totals.BackColor = System.Drawing.Color.Red;
            }

            //now to make the log files
            //Format: CompassA, CompassB, CompassC, AngleA, AngleB, AngleC, TensionA, TensionB, TensionC, TreeID
            string LogStringOut = a_compass.Text + "," + b_compass.Text + "," + c_compass.Text + "," + tb_a_angle.Text + "," + tb_b_angle.Text + "," + tb_c_angle.Text + "," + a_tension.Text + "," + b_tension.Text + "," + c_tension.Text + "," + tb_Tid.Text;
            // This relative path resolves against the working directory. The StreamWriter(string, true)
            // constructor appends, so every calculation is kept.
            StreamWriter sw = new StreamWriter("trivect_log.txt", true);
            sw.WriteLine(LogStringOut);
            sw.Close();

        }

        /// <summary>
        /// Checked is set in InitializeComponent before this handler is attached, so the message
        /// does not appear at startup; it appears on each uncheck.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                tb_length.ReadOnly = true;
                tb_girth.ReadOnly = true;
                tb_logWeight.ReadOnly = false;
            }
            else
            {
                tb_length.ReadOnly = false;
                tb_girth.ReadOnly = false;
                tb_logWeight.ReadOnly = true;
                MessageBox.Show("Log weight estimation has not been implemented yet.");
            }
        }

        /// <summary>
        /// Each click creates and shows a new non-modal Form2, so several can be open at once.
        /// </summary>
        private void aboutToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Form2 licenseForm = new Form2();
            licenseForm.Visible = true;
        }


        /// <summary>
        /// Disposes the designer's component container only when disposing is true, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label16 = new System.Windows.Forms.Label();
            this.a_vert = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.a_tension = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_a_angle = new System.Windows.Forms.TextBox();
            this.a_compass = new System.Windows.Forms.TextBox();
            this.b_vert = new System.Windows.Forms.TextBox();
            this.b_tension = new System.Windows.Forms.TextBox();
            this.tb_b_angle = new System.Windows.Forms.TextBox();
            this.b_compass = new System.Windows.Forms.TextBox();
            this.c_vert = new System.Windows.Forms.TextBox();
            this.c_tension = new System.Windows.Forms.TextBox();
            this.tb_c_angle = new System.Windows.Forms.TextBox();
            this.c_compass = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.btn_calc = new System.Windows.Forms.Button();
            this.tb_logWeight = new System.Windows.Forms.TextBox();
            this.tb_girth = new System.Windows.Forms.TextBox();
            this.tb_length = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tb_Tid = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_totals = new System.Windows.Forms.TextBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(14, 121);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Vertical";
            // 
            // a_vert
            // 
            this.a_vert.Location = new System.Drawing.Point(62, 118);
            this.a_vert.Name = "a_vert";
            this.a_vert.ReadOnly = true;
            this.a_vert.Size = new System.Drawing.Size(68, 20);
            this.a_vert.TabIndex = 4;
            this.a_vert.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 95);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Tension";
            // 
            // a_tension
            // 
            this.a_tension.Location = new System.Drawing.Point(62, 92);
            this.a_tension.Name = "a_tension";
            this.a_tension.ReadOnly = true;
            this.a_tension.Size = new System.Drawing.Size(68, 20);
            this.a_tension.TabIndex = 9;
            this.a_tension.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(57, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Line Angle";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Compass";
            // 
            // tb_a_angle
            // 
            this.tb_a_angle.Location = new System.Drawing.Point(62, 66);
            this.tb_a_angle.Name = "tb_a_angle";
            this.tb_a_angle.Size = new System.Drawing.Size(68, 20);
            this.tb_a_angle.TabIndex = 7;
            this.tb_a_angle.Text = "45";
            // 
            // a_compass
            // 
            this.a_compass.Location = new System.Drawing.Point(62, 40);
            this.a_compass.Name = "a_compass";
            this.a_compass.Size = new System.Drawing.Size(68, 20);
            this.a_compass.TabIndex = 4;
            this.a_compass.Text = "300";
            // 
            // b_vert
            // 
            this.b_vert.Location = new System.Drawing.Point(136, 118);
            this.b_vert.Name = "b_vert";
            this.b_vert.ReadOnly = true;
            this.b_vert.Size = new System.Drawing.Size(68, 20);
            this.b_vert.TabIndex = 5;
            this.b_vert.TabStop = false;
            // 
            // b_tension
            // 
            this.b_tension.Location = new System.Drawing.Point(136, 92);
            this.b_tension.Name = "b_tension";
            this.b_tension.ReadOnly = true;
            this.b_tension.Size = new System.Drawing.Size(68, 20);
            this.b_tension.TabIndex = 17;
            this.b_tension.TabStop = false;
            // 
            // tb_b_angle
            // 
            this.tb_b_angle.Location = new System.Drawing.Point(136, 66);
            this.tb_b_angle.Name = "tb_b_angle";
            this.tb_b_angle.Size = new System.Drawing.Size(68, 20);
            this.tb_b_angle.TabIndex = 8;
            this.tb_b_angle.Text = "45";
            // 
            // b_compass
            // 
            this.b_compass.Location = new System.Drawing.Point(136, 40);
            this.b_compass.Name = "b_compass";
            this.b_compass.Size = new System.Drawing.Size(68, 20);
            this.b_compass.TabIndex = 5;
            this.b_compass.Text = "60";
            // 
            // c_vert
            // 
            this.c_vert.Location = new System.Drawing.Point(210, 118);
            this.c_vert.Name = "c_vert";
            this.c_vert.ReadOnly = true;
            this.c_vert.Size = new System.Drawing.Size(68, 20);
            this.c_vert.TabIndex = 5;
            this.c_vert.TabStop = false;
            // 
            // c_tension
            // 
            this.c_tension.Location = new System.Drawing.Point(210, 92);
            this.c_tension.Name = "c_tension";
            this.c_tension.ReadOnly = true;
            this.c_tension.Size = new System.Drawing.Size(68, 20);
            this.c_tension.TabIndex = 17;
            this.c_tension.TabStop = false;
            // 
            // tb_c_angle
            // 
            this.tb_c_angle.Location = new System.Drawing.Point(210, 66);
            this.tb_c_angle.Name = "tb_c_angle";
            this.tb_c_angle.Size = new System.Drawing.Size(68, 20);
            this.tb_c_angle.TabIndex = 9;
            this.tb_c_angle.Text = "45";
            // 
            // c_compass
            // 
            this.c_compass.Location = new System.Drawing.Point(210, 40);
            this.c_compass.Name = "c_compass";
            this.c_compass.Size = new System.Drawing.Size(68, 20);
            this.c_compass.TabIndex = 6;
            this.c_compass.Text = "180";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkBox1);
            this.groupBox4.Controls.Add(this.btn_calc);
            this.groupBox4.Controls.Add(this.tb_logWeight);
            this.groupBox4.Controls.Add(this.tb_girth);
            this.groupBox4.Controls.Add(this.tb_length);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Location = new System.Drawing.Point(410, 27);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(115, 169);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Load";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(53, 95);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(54, 17);
            this.checkBox1.TabIndex = 7;
            this.checkBox1.TabStop = false;
            this.checkBox1.Text = "Direct";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // btn_calc
            // 
            this.btn_calc.Location = new System.Drawing.Point(6, 116);
            this.btn_calc.Name = "btn_calc";
            this.btn_calc.Size = new System.Drawing.Size(102, 43);
            this.btn_calc.TabIndex = 11;
            this.btn_calc.Text = "Calculate";
            this.btn_calc.UseVisualStyleBackColor = true;
            this.btn_calc.Click += new System.EventHandler(this.btn_calc_Click);
            // 
            // tb_logWeight
            // 
            this.tb_logWeight.Location = new System.Drawing.Point(53, 69);
            this.tb_logWeight.Name = "tb_logWeight";
            this.tb_logWeight.Size = new System.Drawing.Size(56, 20);
            this.tb_logWeight.TabIndex = 10;
            this.tb_logWeight.Text = "600";
            // 
            // tb_girth
            // 
            this.tb_girth.Location = new System.Drawing.Point(53, 43);
            this.tb_girth.Name = "tb_girth";
            this.tb_girth.ReadOnly = true;
            this.tb_girth.Size = new System.Drawing.Size(56, 20);
            this.tb_girth.TabIndex = 4;
            this.tb_girth.TabStop = false;
            // 
            // tb_length
            // 
            this.tb_length.Location = new System.Drawing.Point(53, 17);
            this.tb_length.Name = "tb_length";
            this.tb_length.ReadOnly = true;
            this.tb_length.Size = new System.Drawing.Size(56, 20);
            this.tb_length.TabIndex = 3;
            this.tb_length.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 74);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Weight";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(7, 45);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "Girth";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(40, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Length";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(58, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(43, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Rope A";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(132, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(43, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "Rope B";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(206, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Rope C";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tb_Tid);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tb_totals);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.a_compass);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.tb_a_angle);
            this.groupBox1.Controls.Add(this.c_vert);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.b_vert);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.c_tension);
            this.groupBox1.Controls.Add(this.b_compass);
            this.groupBox1.Controls.Add(this.a_vert);
            this.groupBox1.Controls.Add(this.a_tension);
            this.groupBox1.Controls.Add(this.tb_c_angle);
            this.groupBox1.Controls.Add(this.tb_b_angle);
            this.groupBox1.Controls.Add(this.b_tension);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.c_compass);
            this.groupBox1.Location = new System.Drawing.Point(12, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(392, 179);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Line Information";
            // 
            // tb_Tid
            // 
            this.tb_Tid.Location = new System.Drawing.Point(63, 146);
            this.tb_Tid.Name = "tb_Tid";
            this.tb_Tid.Size = new System.Drawing.Size(113, 20);
            this.tb_Tid.TabIndex = 23;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(13, 149);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 22;
            this.label7.Text = "Tree ID";
            // 
            // tb_totals
            // 
            this.tb_totals.Location = new System.Drawing.Point(285, 118);
            this.tb_totals.Name = "tb_totals";
            this.tb_totals.ReadOnly = true;
            this.tb_totals.Size = new System.Drawing.Size(102, 20);
            this.tb_totals.TabIndex = 21;
            this.tb_totals.TabStop = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.aboutToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(536, 24);
            this.menuStrip1.TabIndex = 22;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(12, 20);
            // 
            // aboutToolStripMenuItem1
            // 
            this.aboutToolStripMenuItem1.Name = "aboutToolStripMenuItem1";
            this.aboutToolStripMenuItem1.Size = new System.Drawing.Size(52, 20);
            this.aboutToolStripMenuItem1.Text = "About";
            this.aboutToolStripMenuItem1.Click += new System.EventHandler(this.aboutToolStripMenuItem1_Click);
            // 
            // Form1
            // 
            this.AcceptButton = this.btn_calc;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 218);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Trivect by Northwind Arbor Care";
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
