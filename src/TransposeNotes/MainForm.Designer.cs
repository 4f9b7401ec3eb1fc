namespace TransposeNotes
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.c = new System.Windows.Forms.Button();
            this.cs = new System.Windows.Forms.Button();
            this.d = new System.Windows.Forms.Button();
            this.ds = new System.Windows.Forms.Button();
            this.e = new System.Windows.Forms.Button();
            this.f = new System.Windows.Forms.Button();
            this.fs = new System.Windows.Forms.Button();
            this.g = new System.Windows.Forms.Button();
            this.gs = new System.Windows.Forms.Button();
            this.a = new System.Windows.Forms.Button();
            this.ass = new System.Windows.Forms.Button();
            this.b = new System.Windows.Forms.Button();
            this.note1 = new System.Windows.Forms.TextBox();
            this.note2 = new System.Windows.Forms.TextBox();
            this.note3 = new System.Windows.Forms.TextBox();
            this.note4 = new System.Windows.Forms.TextBox();
            this.note5 = new System.Windows.Forms.TextBox();
            this.note6 = new System.Windows.Forms.TextBox();
            this.note7 = new System.Windows.Forms.TextBox();
            this.note8 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Transpose = new System.Windows.Forms.Button();
            this.Row18 = new System.Windows.Forms.TextBox();
            this.Row17 = new System.Windows.Forms.TextBox();
            this.Row16 = new System.Windows.Forms.TextBox();
            this.Row15 = new System.Windows.Forms.TextBox();
            this.Row14 = new System.Windows.Forms.TextBox();
            this.Row13 = new System.Windows.Forms.TextBox();
            this.Row12 = new System.Windows.Forms.TextBox();
            this.Row11 = new System.Windows.Forms.TextBox();
            this.labelRow1 = new System.Windows.Forms.Label();
            this.labelRow2 = new System.Windows.Forms.Label();
            this.Row28 = new System.Windows.Forms.TextBox();
            this.Row27 = new System.Windows.Forms.TextBox();
            this.Row26 = new System.Windows.Forms.TextBox();
            this.Row25 = new System.Windows.Forms.TextBox();
            this.Row24 = new System.Windows.Forms.TextBox();
            this.Row23 = new System.Windows.Forms.TextBox();
            this.Row22 = new System.Windows.Forms.TextBox();
            this.Row21 = new System.Windows.Forms.TextBox();
            this.labelRow3 = new System.Windows.Forms.Label();
            this.Row38 = new System.Windows.Forms.TextBox();
            this.Row37 = new System.Windows.Forms.TextBox();
            this.Row36 = new System.Windows.Forms.TextBox();
            this.Row35 = new System.Windows.Forms.TextBox();
            this.Row34 = new System.Windows.Forms.TextBox();
            this.Row33 = new System.Windows.Forms.TextBox();
            this.Row32 = new System.Windows.Forms.TextBox();
            this.Row31 = new System.Windows.Forms.TextBox();
            this.labelRow4 = new System.Windows.Forms.Label();
            this.Row48 = new System.Windows.Forms.TextBox();
            this.Row47 = new System.Windows.Forms.TextBox();
            this.Row46 = new System.Windows.Forms.TextBox();
            this.Row45 = new System.Windows.Forms.TextBox();
            this.Row44 = new System.Windows.Forms.TextBox();
            this.Row43 = new System.Windows.Forms.TextBox();
            this.Row42 = new System.Windows.Forms.TextBox();
            this.Row41 = new System.Windows.Forms.TextBox();
            this.labelRow5 = new System.Windows.Forms.Label();
            this.Row58 = new System.Windows.Forms.TextBox();
            this.Row57 = new System.Windows.Forms.TextBox();
            this.Row56 = new System.Windows.Forms.TextBox();
            this.Row55 = new System.Windows.Forms.TextBox();
            this.Row54 = new System.Windows.Forms.TextBox();
            this.Row53 = new System.Windows.Forms.TextBox();
            this.Row52 = new System.Windows.Forms.TextBox();
            this.Row51 = new System.Windows.Forms.TextBox();
            this.labelRow6 = new System.Windows.Forms.Label();
            this.Row68 = new System.Windows.Forms.TextBox();
            this.Row67 = new System.Windows.Forms.TextBox();
            this.Row66 = new System.Windows.Forms.TextBox();
            this.Row65 = new System.Windows.Forms.TextBox();
            this.Row64 = new System.Windows.Forms.TextBox();
            this.Row63 = new System.Windows.Forms.TextBox();
            this.Row62 = new System.Windows.Forms.TextBox();
            this.Row61 = new System.Windows.Forms.TextBox();
            this.labelRow7 = new System.Windows.Forms.Label();
            this.Row78 = new System.Windows.Forms.TextBox();
            this.Row77 = new System.Windows.Forms.TextBox();
            this.Row76 = new System.Windows.Forms.TextBox();
            this.Row75 = new System.Windows.Forms.TextBox();
            this.Row74 = new System.Windows.Forms.TextBox();
            this.Row73 = new System.Windows.Forms.TextBox();
            this.Row72 = new System.Windows.Forms.TextBox();
            this.Row71 = new System.Windows.Forms.TextBox();
            this.labelRow8 = new System.Windows.Forms.Label();
            this.Row88 = new System.Windows.Forms.TextBox();
            this.Row87 = new System.Windows.Forms.TextBox();
            this.Row86 = new System.Windows.Forms.TextBox();
            this.Row85 = new System.Windows.Forms.TextBox();
            this.Row84 = new System.Windows.Forms.TextBox();
            this.Row83 = new System.Windows.Forms.TextBox();
            this.Row82 = new System.Windows.Forms.TextBox();
            this.Row81 = new System.Windows.Forms.TextBox();
            this.labelRow9 = new System.Windows.Forms.Label();
            this.Row98 = new System.Windows.Forms.TextBox();
            this.Row97 = new System.Windows.Forms.TextBox();
            this.Row96 = new System.Windows.Forms.TextBox();
            this.Row95 = new System.Windows.Forms.TextBox();
            this.Row94 = new System.Windows.Forms.TextBox();
            this.Row93 = new System.Windows.Forms.TextBox();
            this.Row92 = new System.Windows.Forms.TextBox();
            this.Row91 = new System.Windows.Forms.TextBox();
            this.labelRow10 = new System.Windows.Forms.Label();
            this.Row108 = new System.Windows.Forms.TextBox();
            this.Row107 = new System.Windows.Forms.TextBox();
            this.Row106 = new System.Windows.Forms.TextBox();
            this.Row105 = new System.Windows.Forms.TextBox();
            this.Row104 = new System.Windows.Forms.TextBox();
            this.Row103 = new System.Windows.Forms.TextBox();
            this.Row102 = new System.Windows.Forms.TextBox();
            this.Row101 = new System.Windows.Forms.TextBox();
            this.labelRow11 = new System.Windows.Forms.Label();
            this.Row118 = new System.Windows.Forms.TextBox();
            this.Row117 = new System.Windows.Forms.TextBox();
            this.Row116 = new System.Windows.Forms.TextBox();
            this.Row115 = new System.Windows.Forms.TextBox();
            this.Row114 = new System.Windows.Forms.TextBox();
            this.Row113 = new System.Windows.Forms.TextBox();
            this.Row112 = new System.Windows.Forms.TextBox();
            this.Row111 = new System.Windows.Forms.TextBox();
            this.labelRow12 = new System.Windows.Forms.Label();
            this.Row128 = new System.Windows.Forms.TextBox();
            this.Row127 = new System.Windows.Forms.TextBox();
            this.Row126 = new System.Windows.Forms.TextBox();
            this.Row125 = new System.Windows.Forms.TextBox();
            this.Row124 = new System.Windows.Forms.TextBox();
            this.Row123 = new System.Windows.Forms.TextBox();
            this.Row122 = new System.Windows.Forms.TextBox();
            this.Row121 = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // c
            this.c.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.c.Location = new System.Drawing.Point(122, 20);
            this.c.Name = "c";
            this.c.Size = new System.Drawing.Size(29, 25);
            this.c.TabIndex = 0;
            this.c.Tag = "1";
            this.c.Text = "C";
            this.c.UseVisualStyleBackColor = false;
            this.c.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // cs
            this.cs.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cs.Location = new System.Drawing.Point(159, 20);
            this.cs.Name = "cs";
            this.cs.Size = new System.Drawing.Size(29, 25);
            this.cs.TabIndex = 1;
            this.cs.Tag = "2";
            this.cs.Text = "C#";
            this.cs.UseVisualStyleBackColor = false;
            this.cs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // d
            this.d.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.d.Location = new System.Drawing.Point(196, 20);
            this.d.Name = "d";
            this.d.Size = new System.Drawing.Size(29, 25);
            this.d.TabIndex = 2;
            this.d.Tag = "3";
            this.d.Text = "D";
            this.d.UseVisualStyleBackColor = false;
            this.d.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // ds
            this.ds.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ds.Location = new System.Drawing.Point(233, 20);
            this.ds.Name = "ds";
            this.ds.Size = new System.Drawing.Size(30, 25);
            this.ds.TabIndex = 3;
            this.ds.Tag = "4";
            this.ds.Text = "D#";
            this.ds.UseVisualStyleBackColor = false;
            this.ds.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // e
            this.e.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.e.Location = new System.Drawing.Point(271, 20);
            this.e.Name = "e";
            this.e.Size = new System.Drawing.Size(29, 25);
            this.e.TabIndex = 4;
            this.e.Tag = "5";
            this.e.Text = "E";
            this.e.UseVisualStyleBackColor = false;
            this.e.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // f
            this.f.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.f.Location = new System.Drawing.Point(308, 20);
            this.f.Name = "f";
            this.f.Size = new System.Drawing.Size(29, 25);
            this.f.TabIndex = 5;
            this.f.Tag = "6";
            this.f.Text = "F";
            this.f.UseVisualStyleBackColor = false;
            this.f.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // fs
            this.fs.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.fs.Location = new System.Drawing.Point(345, 20);
            this.fs.Name = "fs";
            this.fs.Size = new System.Drawing.Size(29, 25);
            this.fs.TabIndex = 6;
            this.fs.Tag = "7";
            this.fs.Text = "F#";
            this.fs.UseVisualStyleBackColor = false;
            this.fs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // g
            this.g.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.g.Location = new System.Drawing.Point(382, 20);
            this.g.Name = "g";
            this.g.Size = new System.Drawing.Size(29, 25);
            this.g.TabIndex = 7;
            this.g.Tag = "8";
            this.g.Text = "G";
            this.g.UseVisualStyleBackColor = false;
            this.g.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // gs
            this.gs.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.gs.Location = new System.Drawing.Point(419, 20);
            this.gs.Name = "gs";
            this.gs.Size = new System.Drawing.Size(31, 25);
            this.gs.TabIndex = 8;
            this.gs.Tag = "9";
            this.gs.Text = "G#";
            this.gs.UseVisualStyleBackColor = false;
            this.gs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // a
            this.a.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.a.Location = new System.Drawing.Point(456, 20);
            this.a.Name = "a";
            this.a.Size = new System.Drawing.Size(29, 25);
            this.a.TabIndex = 9;
            this.a.Tag = "10";
            this.a.Text = "A";
            this.a.UseVisualStyleBackColor = false;
            this.a.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // ass
            this.ass.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ass.Location = new System.Drawing.Point(493, 20);
            this.ass.Name = "ass";
            this.ass.Size = new System.Drawing.Size(29, 25);
            this.ass.TabIndex = 10;
            this.ass.Tag = "11";
            this.ass.Text = "A#";
            this.ass.UseVisualStyleBackColor = false;
            this.ass.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // b
            this.b.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.b.Location = new System.Drawing.Point(530, 20);
            this.b.Name = "b";
            this.b.Size = new System.Drawing.Size(29, 25);
            this.b.TabIndex = 11;
            this.b.Tag = "12";
            this.b.Text = "B";
            this.b.UseVisualStyleBackColor = false;
            this.b.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DragNoteButton);
            // note1
            this.note1.AllowDrop = true;
            this.note1.Location = new System.Drawing.Point(121, 71);
            this.note1.Name = "note1";
            this.note1.Size = new System.Drawing.Size(29, 20);
            this.note1.TabIndex = 12;
            this.note1.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDropKey);
            this.note1.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnterKey);
            // note2
            this.note2.AllowDrop = true;
            this.note2.Location = new System.Drawing.Point(165, 71);
            this.note2.Name = "note2";
            this.note2.Size = new System.Drawing.Size(29, 20);
            this.note2.TabIndex = 13;
            this.note2.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDropKey);
            this.note2.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnterKey);
            // note3
            this.note3.AllowDrop = true;
            this.note3.Location = new System.Drawing.Point(209, 71);
            this.note3.Name = "note3";
            this.note3.Size = new System.Drawing.Size(29, 20);
            this.note3.TabIndex = 14;
            this.note3.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDropKey);
            this.note3.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnterKey);
            // note4
            this.note4.AllowDrop = true;
            this.note4.Location = new System.Drawing.Point(253, 71);
            this.note4.Name = "note4";
            this.note4.Size = new System.Drawing.Size(29, 20);
            this.note4.TabIndex = 15;
            this.note4.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDropKey);
            this.note4.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnterKey);
            // note5
            this.note5.AllowDrop = true;
            this.note5.Location = new System.Drawing.Point(297, 71);
            this.note5.Name = "note5";
            this.note5.Size = new System.Drawing.Size(29, 20);
            this.note5.TabIndex = 16;
            this.note5.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDropKey);
            this.note5.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnterKey);
            // note6
            this.note6.AllowDrop = true;
            this.note6.Location = new System.Drawing.Point(341, 71);
            this.note6.Name = "note6";
            this.note6.Size = new System.Drawing.Size(29, 20);
            this.note6.TabIndex = 17;
            this.note6.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDropKey);
            this.note6.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnterKey);
            // note7
            this.note7.AllowDrop = true;
            this.note7.Location = new System.Drawing.Point(385, 71);
            this.note7.Name = "note7";
            this.note7.Size = new System.Drawing.Size(29, 20);
            this.note7.TabIndex = 18;
            this.note7.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDropKey);
            this.note7.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnterKey);
            // note8
            this.note8.AllowDrop = true;
            this.note8.Location = new System.Drawing.Point(429, 71);
            this.note8.Name = "note8";
            this.note8.Size = new System.Drawing.Size(29, 20);
            this.note8.TabIndex = 19;
            this.note8.DragDrop += new System.Windows.Forms.DragEventHandler(this.DragDropKey);
            this.note8.DragEnter += new System.Windows.Forms.DragEventHandler(this.DragEnterKey);
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(28, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 18);
            this.label1.TabIndex = 20;
            this.label1.Text = "Notes";
            // label2
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(28, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 18);
            this.label2.TabIndex = 21;
            this.label2.Text = "Scale";
            // panel1
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.Transpose);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.note8);
            this.panel1.Controls.Add(this.note7);
            this.panel1.Controls.Add(this.note6);
            this.panel1.Controls.Add(this.note5);
            this.panel1.Controls.Add(this.note4);
            this.panel1.Controls.Add(this.note3);
            this.panel1.Controls.Add(this.note2);
            this.panel1.Controls.Add(this.note1);
            this.panel1.Controls.Add(this.b);
            this.panel1.Controls.Add(this.ass);
            this.panel1.Controls.Add(this.a);
            this.panel1.Controls.Add(this.gs);
            this.panel1.Controls.Add(this.g);
            this.panel1.Controls.Add(this.fs);
            this.panel1.Controls.Add(this.f);
            this.panel1.Controls.Add(this.e);
            this.panel1.Controls.Add(this.ds);
            this.panel1.Controls.Add(this.d);
            this.panel1.Controls.Add(this.cs);
            this.panel1.Controls.Add(this.c);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(590, 114);
            this.panel1.TabIndex = 22;
            // Transpose
            this.Transpose.Location = new System.Drawing.Point(488, 62);
            this.Transpose.Name = "Transpose";
            this.Transpose.Size = new System.Drawing.Size(71, 36);
            this.Transpose.TabIndex = 22;
            this.Transpose.Text = "Transpose";
            this.Transpose.UseVisualStyleBackColor = true;
            this.Transpose.Click += new System.EventHandler(this.Transpose_Click);
            // Row18
            this.Row18.AllowDrop = true;
            this.Row18.BackColor = System.Drawing.SystemColors.Info;
            this.Row18.Location = new System.Drawing.Point(443, 141);
            this.Row18.Name = "Row18";
            this.Row18.ReadOnly = true;
            this.Row18.Size = new System.Drawing.Size(29, 20);
            this.Row18.TabIndex = 30;
            // Row17
            this.Row17.AllowDrop = true;
            this.Row17.BackColor = System.Drawing.SystemColors.Info;
            this.Row17.Location = new System.Drawing.Point(399, 141);
            this.Row17.Name = "Row17";
            this.Row17.ReadOnly = true;
            this.Row17.Size = new System.Drawing.Size(29, 20);
            this.Row17.TabIndex = 29;
            // Row16
            this.Row16.AllowDrop = true;
            this.Row16.BackColor = System.Drawing.SystemColors.Info;
            this.Row16.Location = new System.Drawing.Point(355, 141);
            this.Row16.Name = "Row16";
            this.Row16.ReadOnly = true;
            this.Row16.Size = new System.Drawing.Size(29, 20);
            this.Row16.TabIndex = 28;
            // Row15
            this.Row15.AllowDrop = true;
            this.Row15.BackColor = System.Drawing.SystemColors.Info;
            this.Row15.Location = new System.Drawing.Point(311, 141);
            this.Row15.Name = "Row15";
            this.Row15.ReadOnly = true;
            this.Row15.Size = new System.Drawing.Size(29, 20);
            this.Row15.TabIndex = 27;
            // Row14
            this.Row14.AllowDrop = true;
            this.Row14.BackColor = System.Drawing.SystemColors.Info;
            this.Row14.Location = new System.Drawing.Point(267, 141);
            this.Row14.Name = "Row14";
            this.Row14.ReadOnly = true;
            this.Row14.Size = new System.Drawing.Size(29, 20);
            this.Row14.TabIndex = 26;
            // Row13
            this.Row13.AllowDrop = true;
            this.Row13.BackColor = System.Drawing.SystemColors.Info;
            this.Row13.Location = new System.Drawing.Point(223, 141);
            this.Row13.Name = "Row13";
            this.Row13.ReadOnly = true;
            this.Row13.Size = new System.Drawing.Size(29, 20);
            this.Row13.TabIndex = 25;
            // Row12
            this.Row12.AllowDrop = true;
            this.Row12.BackColor = System.Drawing.SystemColors.Info;
            this.Row12.Location = new System.Drawing.Point(179, 141);
            this.Row12.Name = "Row12";
            this.Row12.ReadOnly = true;
            this.Row12.Size = new System.Drawing.Size(29, 20);
            this.Row12.TabIndex = 24;
            // Row11
            this.Row11.AllowDrop = true;
            this.Row11.BackColor = System.Drawing.SystemColors.Info;
            this.Row11.Location = new System.Drawing.Point(135, 141);
            this.Row11.Name = "Row11";
            this.Row11.ReadOnly = true;
            this.Row11.Size = new System.Drawing.Size(29, 20);
            this.Row11.TabIndex = 23;
            // labelRow1
            this.labelRow1.AutoSize = true;
            this.labelRow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow1.Location = new System.Drawing.Point(42, 143);
            this.labelRow1.Name = "labelRow1";
            this.labelRow1.Size = new System.Drawing.Size(45, 18);
            this.labelRow1.TabIndex = 23;
            this.labelRow1.Text = "Scale";
            // labelRow2
            this.labelRow2.AutoSize = true;
            this.labelRow2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow2.Location = new System.Drawing.Point(42, 171);
            this.labelRow2.Name = "labelRow2";
            this.labelRow2.Size = new System.Drawing.Size(45, 18);
            this.labelRow2.TabIndex = 32;
            this.labelRow2.Text = "Scale";
            // Row28
            this.Row28.AllowDrop = true;
            this.Row28.BackColor = System.Drawing.SystemColors.Info;
            this.Row28.Location = new System.Drawing.Point(443, 169);
            this.Row28.Name = "Row28";
            this.Row28.ReadOnly = true;
            this.Row28.Size = new System.Drawing.Size(29, 20);
            this.Row28.TabIndex = 39;
            // Row27
            this.Row27.AllowDrop = true;
            this.Row27.BackColor = System.Drawing.SystemColors.Info;
            this.Row27.Location = new System.Drawing.Point(399, 169);
            this.Row27.Name = "Row27";
            this.Row27.ReadOnly = true;
            this.Row27.Size = new System.Drawing.Size(29, 20);
            this.Row27.TabIndex = 38;
            // Row26
            this.Row26.AllowDrop = true;
            this.Row26.BackColor = System.Drawing.SystemColors.Info;
            this.Row26.Location = new System.Drawing.Point(355, 169);
            this.Row26.Name = "Row26";
            this.Row26.ReadOnly = true;
            this.Row26.Size = new System.Drawing.Size(29, 20);
            this.Row26.TabIndex = 37;
            // Row25
            this.Row25.AllowDrop = true;
            this.Row25.BackColor = System.Drawing.SystemColors.Info;
            this.Row25.Location = new System.Drawing.Point(311, 169);
            this.Row25.Name = "Row25";
            this.Row25.ReadOnly = true;
            this.Row25.Size = new System.Drawing.Size(29, 20);
            this.Row25.TabIndex = 36;
            // Row24
            this.Row24.AllowDrop = true;
            this.Row24.BackColor = System.Drawing.SystemColors.Info;
            this.Row24.Location = new System.Drawing.Point(267, 169);
            this.Row24.Name = "Row24";
            this.Row24.ReadOnly = true;
            this.Row24.Size = new System.Drawing.Size(29, 20);
            this.Row24.TabIndex = 35;
            // Row23
            this.Row23.AllowDrop = true;
            this.Row23.BackColor = System.Drawing.SystemColors.Info;
            this.Row23.Location = new System.Drawing.Point(223, 169);
            this.Row23.Name = "Row23";
            this.Row23.ReadOnly = true;
            this.Row23.Size = new System.Drawing.Size(29, 20);
            this.Row23.TabIndex = 34;
            // Row22
            this.Row22.AllowDrop = true;
            this.Row22.BackColor = System.Drawing.SystemColors.Info;
            this.Row22.Location = new System.Drawing.Point(179, 169);
            this.Row22.Name = "Row22";
            this.Row22.ReadOnly = true;
            this.Row22.Size = new System.Drawing.Size(29, 20);
            this.Row22.TabIndex = 33;
            // Row21
            this.Row21.AllowDrop = true;
            this.Row21.BackColor = System.Drawing.SystemColors.Info;
            this.Row21.Location = new System.Drawing.Point(135, 169);
            this.Row21.Name = "Row21";
            this.Row21.ReadOnly = true;
            this.Row21.Size = new System.Drawing.Size(29, 20);
            this.Row21.TabIndex = 31;
            // labelRow3
            this.labelRow3.AutoSize = true;
            this.labelRow3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow3.Location = new System.Drawing.Point(42, 197);
            this.labelRow3.Name = "labelRow3";
            this.labelRow3.Size = new System.Drawing.Size(45, 18);
            this.labelRow3.TabIndex = 41;
            this.labelRow3.Text = "Scale";
            // Row38
            this.Row38.AllowDrop = true;
            this.Row38.BackColor = System.Drawing.SystemColors.Info;
            this.Row38.Location = new System.Drawing.Point(443, 195);
            this.Row38.Name = "Row38";
            this.Row38.ReadOnly = true;
            this.Row38.Size = new System.Drawing.Size(29, 20);
            this.Row38.TabIndex = 48;
            // Row37
            this.Row37.AllowDrop = true;
            this.Row37.BackColor = System.Drawing.SystemColors.Info;
            this.Row37.Location = new System.Drawing.Point(399, 195);
            this.Row37.Name = "Row37";
            this.Row37.ReadOnly = true;
            this.Row37.Size = new System.Drawing.Size(29, 20);
            this.Row37.TabIndex = 47;
            // Row36
            this.Row36.AllowDrop = true;
            this.Row36.BackColor = System.Drawing.SystemColors.Info;
            this.Row36.Location = new System.Drawing.Point(355, 195);
            this.Row36.Name = "Row36";
            this.Row36.ReadOnly = true;
            this.Row36.Size = new System.Drawing.Size(29, 20);
            this.Row36.TabIndex = 46;
            // Row35
            this.Row35.AllowDrop = true;
            this.Row35.BackColor = System.Drawing.SystemColors.Info;
            this.Row35.Location = new System.Drawing.Point(311, 195);
            this.Row35.Name = "Row35";
            this.Row35.ReadOnly = true;
            this.Row35.Size = new System.Drawing.Size(29, 20);
            this.Row35.TabIndex = 45;
            // Row34
            this.Row34.AllowDrop = true;
            this.Row34.BackColor = System.Drawing.SystemColors.Info;
            this.Row34.Location = new System.Drawing.Point(267, 195);
            this.Row34.Name = "Row34";
            this.Row34.ReadOnly = true;
            this.Row34.Size = new System.Drawing.Size(29, 20);
            this.Row34.TabIndex = 44;
            // Row33
            this.Row33.AllowDrop = true;
            this.Row33.BackColor = System.Drawing.SystemColors.Info;
            this.Row33.Location = new System.Drawing.Point(223, 195);
            this.Row33.Name = "Row33";
            this.Row33.ReadOnly = true;
            this.Row33.Size = new System.Drawing.Size(29, 20);
            this.Row33.TabIndex = 43;
            // Row32
            this.Row32.AllowDrop = true;
            this.Row32.BackColor = System.Drawing.SystemColors.Info;
            this.Row32.Location = new System.Drawing.Point(179, 195);
            this.Row32.Name = "Row32";
            this.Row32.ReadOnly = true;
            this.Row32.Size = new System.Drawing.Size(29, 20);
            this.Row32.TabIndex = 42;
            // Row31
            this.Row31.AllowDrop = true;
            this.Row31.BackColor = System.Drawing.SystemColors.Info;
            this.Row31.Location = new System.Drawing.Point(135, 195);
            this.Row31.Name = "Row31";
            this.Row31.ReadOnly = true;
            this.Row31.Size = new System.Drawing.Size(29, 20);
            this.Row31.TabIndex = 40;
            // labelRow4
            this.labelRow4.AutoSize = true;
            this.labelRow4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow4.Location = new System.Drawing.Point(42, 223);
            this.labelRow4.Name = "labelRow4";
            this.labelRow4.Size = new System.Drawing.Size(45, 18);
            this.labelRow4.TabIndex = 50;
            this.labelRow4.Text = "Scale";
            // Row48
            this.Row48.AllowDrop = true;
            this.Row48.BackColor = System.Drawing.SystemColors.Info;
            this.Row48.Location = new System.Drawing.Point(443, 221);
            this.Row48.Name = "Row48";
            this.Row48.ReadOnly = true;
            this.Row48.Size = new System.Drawing.Size(29, 20);
            this.Row48.TabIndex = 57;
            // Row47
            this.Row47.AllowDrop = true;
            this.Row47.BackColor = System.Drawing.SystemColors.Info;
            this.Row47.Location = new System.Drawing.Point(399, 221);
            this.Row47.Name = "Row47";
            this.Row47.ReadOnly = true;
            this.Row47.Size = new System.Drawing.Size(29, 20);
            this.Row47.TabIndex = 56;
            // Row46
            this.Row46.AllowDrop = true;
            this.Row46.BackColor = System.Drawing.SystemColors.Info;
            this.Row46.Location = new System.Drawing.Point(355, 221);
            this.Row46.Name = "Row46";
            this.Row46.ReadOnly = true;
            this.Row46.Size = new System.Drawing.Size(29, 20);
            this.Row46.TabIndex = 55;
            // Row45
            this.Row45.AllowDrop = true;
            this.Row45.BackColor = System.Drawing.SystemColors.Info;
            this.Row45.Location = new System.Drawing.Point(311, 221);
            this.Row45.Name = "Row45";
            this.Row45.ReadOnly = true;
            this.Row45.Size = new System.Drawing.Size(29, 20);
            this.Row45.TabIndex = 54;
            // Row44
            this.Row44.AllowDrop = true;
            this.Row44.BackColor = System.Drawing.SystemColors.Info;
            this.Row44.Location = new System.Drawing.Point(267, 221);
            this.Row44.Name = "Row44";
            this.Row44.ReadOnly = true;
            this.Row44.Size = new System.Drawing.Size(29, 20);
            this.Row44.TabIndex = 53;
            // Row43
            this.Row43.AllowDrop = true;
            this.Row43.BackColor = System.Drawing.SystemColors.Info;
            this.Row43.Location = new System.Drawing.Point(223, 221);
            this.Row43.Name = "Row43";
            this.Row43.ReadOnly = true;
            this.Row43.Size = new System.Drawing.Size(29, 20);
            this.Row43.TabIndex = 52;
            // Row42
            this.Row42.AllowDrop = true;
            this.Row42.BackColor = System.Drawing.SystemColors.Info;
            this.Row42.Location = new System.Drawing.Point(179, 221);
            this.Row42.Name = "Row42";
            this.Row42.ReadOnly = true;
            this.Row42.Size = new System.Drawing.Size(29, 20);
            this.Row42.TabIndex = 51;
            // Row41
            this.Row41.AllowDrop = true;
            this.Row41.BackColor = System.Drawing.SystemColors.Info;
            this.Row41.Location = new System.Drawing.Point(135, 221);
            this.Row41.Name = "Row41";
            this.Row41.ReadOnly = true;
            this.Row41.Size = new System.Drawing.Size(29, 20);
            this.Row41.TabIndex = 49;
            // labelRow5
            this.labelRow5.AutoSize = true;
            this.labelRow5.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow5.Location = new System.Drawing.Point(42, 251);
            this.labelRow5.Name = "labelRow5";
            this.labelRow5.Size = new System.Drawing.Size(45, 18);
            this.labelRow5.TabIndex = 59;
            this.labelRow5.Text = "Scale";
            // Row58
            this.Row58.AllowDrop = true;
            this.Row58.BackColor = System.Drawing.SystemColors.Info;
            this.Row58.Location = new System.Drawing.Point(443, 249);
            this.Row58.Name = "Row58";
            this.Row58.ReadOnly = true;
            this.Row58.Size = new System.Drawing.Size(29, 20);
            this.Row58.TabIndex = 66;
            // Row57
            this.Row57.AllowDrop = true;
            this.Row57.BackColor = System.Drawing.SystemColors.Info;
            this.Row57.Location = new System.Drawing.Point(399, 249);
            this.Row57.Name = "Row57";
            this.Row57.ReadOnly = true;
            this.Row57.Size = new System.Drawing.Size(29, 20);
            this.Row57.TabIndex = 65;
            // Row56
            this.Row56.AllowDrop = true;
            this.Row56.BackColor = System.Drawing.SystemColors.Info;
            this.Row56.Location = new System.Drawing.Point(355, 249);
            this.Row56.Name = "Row56";
            this.Row56.ReadOnly = true;
            this.Row56.Size = new System.Drawing.Size(29, 20);
            this.Row56.TabIndex = 64;
            // Row55
            this.Row55.AllowDrop = true;
            this.Row55.BackColor = System.Drawing.SystemColors.Info;
            this.Row55.Location = new System.Drawing.Point(311, 249);
            this.Row55.Name = "Row55";
            this.Row55.ReadOnly = true;
            this.Row55.Size = new System.Drawing.Size(29, 20);
            this.Row55.TabIndex = 63;
            // Row54
            this.Row54.AllowDrop = true;
            this.Row54.BackColor = System.Drawing.SystemColors.Info;
            this.Row54.Location = new System.Drawing.Point(267, 249);
            this.Row54.Name = "Row54";
            this.Row54.ReadOnly = true;
            this.Row54.Size = new System.Drawing.Size(29, 20);
            this.Row54.TabIndex = 62;
            // Row53
            this.Row53.AllowDrop = true;
            this.Row53.BackColor = System.Drawing.SystemColors.Info;
            this.Row53.Location = new System.Drawing.Point(223, 249);
            this.Row53.Name = "Row53";
            this.Row53.ReadOnly = true;
            this.Row53.Size = new System.Drawing.Size(29, 20);
            this.Row53.TabIndex = 61;
            // Row52
            this.Row52.AllowDrop = true;
            this.Row52.BackColor = System.Drawing.SystemColors.Info;
            this.Row52.Location = new System.Drawing.Point(179, 249);
            this.Row52.Name = "Row52";
            this.Row52.ReadOnly = true;
            this.Row52.Size = new System.Drawing.Size(29, 20);
            this.Row52.TabIndex = 60;
            // Row51
            this.Row51.AllowDrop = true;
            this.Row51.BackColor = System.Drawing.SystemColors.Info;
            this.Row51.Location = new System.Drawing.Point(135, 249);
            this.Row51.Name = "Row51";
            this.Row51.ReadOnly = true;
            this.Row51.Size = new System.Drawing.Size(29, 20);
            this.Row51.TabIndex = 58;
            // labelRow6
            this.labelRow6.AutoSize = true;
            this.labelRow6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow6.Location = new System.Drawing.Point(42, 280);
            this.labelRow6.Name = "labelRow6";
            this.labelRow6.Size = new System.Drawing.Size(45, 18);
            this.labelRow6.TabIndex = 68;
            this.labelRow6.Text = "Scale";
            // Row68
            this.Row68.AllowDrop = true;
            this.Row68.BackColor = System.Drawing.SystemColors.Info;
            this.Row68.Location = new System.Drawing.Point(443, 278);
            this.Row68.Name = "Row68";
            this.Row68.ReadOnly = true;
            this.Row68.Size = new System.Drawing.Size(29, 20);
            this.Row68.TabIndex = 75;
            // Row67
            this.Row67.AllowDrop = true;
            this.Row67.BackColor = System.Drawing.SystemColors.Info;
            this.Row67.Location = new System.Drawing.Point(399, 278);
            this.Row67.Name = "Row67";
            this.Row67.ReadOnly = true;
            this.Row67.Size = new System.Drawing.Size(29, 20);
            this.Row67.TabIndex = 74;
            // Row66
            this.Row66.AllowDrop = true;
            this.Row66.BackColor = System.Drawing.SystemColors.Info;
            this.Row66.Location = new System.Drawing.Point(355, 278);
            this.Row66.Name = "Row66";
            this.Row66.ReadOnly = true;
            this.Row66.Size = new System.Drawing.Size(29, 20);
            this.Row66.TabIndex = 73;
            // Row65
            this.Row65.AllowDrop = true;
            this.Row65.BackColor = System.Drawing.SystemColors.Info;
            this.Row65.Location = new System.Drawing.Point(311, 278);
            this.Row65.Name = "Row65";
            this.Row65.ReadOnly = true;
            this.Row65.Size = new System.Drawing.Size(29, 20);
            this.Row65.TabIndex = 72;
            // Row64
            this.Row64.AllowDrop = true;
            this.Row64.BackColor = System.Drawing.SystemColors.Info;
            this.Row64.Location = new System.Drawing.Point(267, 278);
            this.Row64.Name = "Row64";
            this.Row64.ReadOnly = true;
            this.Row64.Size = new System.Drawing.Size(29, 20);
            this.Row64.TabIndex = 71;
            // Row63
            this.Row63.AllowDrop = true;
            this.Row63.BackColor = System.Drawing.SystemColors.Info;
            this.Row63.Location = new System.Drawing.Point(223, 278);
            this.Row63.Name = "Row63";
            this.Row63.ReadOnly = true;
            this.Row63.Size = new System.Drawing.Size(29, 20);
            this.Row63.TabIndex = 70;
            // Row62
            this.Row62.AllowDrop = true;
            this.Row62.BackColor = System.Drawing.SystemColors.Info;
            this.Row62.Location = new System.Drawing.Point(179, 278);
            this.Row62.Name = "Row62";
            this.Row62.ReadOnly = true;
            this.Row62.Size = new System.Drawing.Size(29, 20);
            this.Row62.TabIndex = 69;
            // Row61
            this.Row61.AllowDrop = true;
            this.Row61.BackColor = System.Drawing.SystemColors.Info;
            this.Row61.Location = new System.Drawing.Point(135, 278);
            this.Row61.Name = "Row61";
            this.Row61.ReadOnly = true;
            this.Row61.Size = new System.Drawing.Size(29, 20);
            this.Row61.TabIndex = 67;
            // labelRow7
            this.labelRow7.AutoSize = true;
            this.labelRow7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow7.Location = new System.Drawing.Point(42, 307);
            this.labelRow7.Name = "labelRow7";
            this.labelRow7.Size = new System.Drawing.Size(45, 18);
            this.labelRow7.TabIndex = 77;
            this.labelRow7.Text = "Scale";
            // Row78
            this.Row78.AllowDrop = true;
            this.Row78.BackColor = System.Drawing.SystemColors.Info;
            this.Row78.Location = new System.Drawing.Point(443, 305);
            this.Row78.Name = "Row78";
            this.Row78.ReadOnly = true;
            this.Row78.Size = new System.Drawing.Size(29, 20);
            this.Row78.TabIndex = 84;
            // Row77
            this.Row77.AllowDrop = true;
            this.Row77.BackColor = System.Drawing.SystemColors.Info;
            this.Row77.Location = new System.Drawing.Point(399, 305);
            this.Row77.Name = "Row77";
            this.Row77.ReadOnly = true;
            this.Row77.Size = new System.Drawing.Size(29, 20);
            this.Row77.TabIndex = 83;
            // Row76
            this.Row76.AllowDrop = true;
            this.Row76.BackColor = System.Drawing.SystemColors.Info;
            this.Row76.Location = new System.Drawing.Point(355, 305);
            this.Row76.Name = "Row76";
            this.Row76.ReadOnly = true;
            this.Row76.Size = new System.Drawing.Size(29, 20);
            this.Row76.TabIndex = 82;
            // Row75
            this.Row75.AllowDrop = true;
            this.Row75.BackColor = System.Drawing.SystemColors.Info;
            this.Row75.Location = new System.Drawing.Point(311, 305);
            this.Row75.Name = "Row75";
            this.Row75.ReadOnly = true;
            this.Row75.Size = new System.Drawing.Size(29, 20);
            this.Row75.TabIndex = 81;
            // Row74
            this.Row74.AllowDrop = true;
            this.Row74.BackColor = System.Drawing.SystemColors.Info;
            this.Row74.Location = new System.Drawing.Point(267, 305);
            this.Row74.Name = "Row74";
            this.Row74.ReadOnly = true;
            this.Row74.Size = new System.Drawing.Size(29, 20);
            this.Row74.TabIndex = 80;
            // Row73
            this.Row73.AllowDrop = true;
            this.Row73.BackColor = System.Drawing.SystemColors.Info;
            this.Row73.Location = new System.Drawing.Point(223, 305);
            this.Row73.Name = "Row73";
            this.Row73.ReadOnly = true;
            this.Row73.Size = new System.Drawing.Size(29, 20);
            this.Row73.TabIndex = 79;
            // Row72
            this.Row72.AllowDrop = true;
            this.Row72.BackColor = System.Drawing.SystemColors.Info;
            this.Row72.Location = new System.Drawing.Point(179, 305);
            this.Row72.Name = "Row72";
            this.Row72.ReadOnly = true;
            this.Row72.Size = new System.Drawing.Size(29, 20);
            this.Row72.TabIndex = 78;
            // Row71
            this.Row71.AllowDrop = true;
            this.Row71.BackColor = System.Drawing.SystemColors.Info;
            this.Row71.Location = new System.Drawing.Point(135, 305);
            this.Row71.Name = "Row71";
            this.Row71.ReadOnly = true;
            this.Row71.Size = new System.Drawing.Size(29, 20);
            this.Row71.TabIndex = 76;
            // labelRow8
            this.labelRow8.AutoSize = true;
            this.labelRow8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow8.Location = new System.Drawing.Point(42, 334);
            this.labelRow8.Name = "labelRow8";
            this.labelRow8.Size = new System.Drawing.Size(45, 18);
            this.labelRow8.TabIndex = 86;
            this.labelRow8.Text = "Scale";
            // Row88
            this.Row88.AllowDrop = true;
            this.Row88.BackColor = System.Drawing.SystemColors.Info;
            this.Row88.Location = new System.Drawing.Point(443, 332);
            this.Row88.Name = "Row88";
            this.Row88.ReadOnly = true;
            this.Row88.Size = new System.Drawing.Size(29, 20);
            this.Row88.TabIndex = 93;
            // Row87
            this.Row87.AllowDrop = true;
            this.Row87.BackColor = System.Drawing.SystemColors.Info;
            this.Row87.Location = new System.Drawing.Point(399, 332);
            this.Row87.Name = "Row87";
            this.Row87.ReadOnly = true;
            this.Row87.Size = new System.Drawing.Size(29, 20);
            this.Row87.TabIndex = 92;
            // Row86
            this.Row86.AllowDrop = true;
            this.Row86.BackColor = System.Drawing.SystemColors.Info;
            this.Row86.Location = new System.Drawing.Point(355, 332);
            this.Row86.Name = "Row86";
            this.Row86.ReadOnly = true;
            this.Row86.Size = new System.Drawing.Size(29, 20);
            this.Row86.TabIndex = 91;
            // Row85
            this.Row85.AllowDrop = true;
            this.Row85.BackColor = System.Drawing.SystemColors.Info;
            this.Row85.Location = new System.Drawing.Point(311, 332);
            this.Row85.Name = "Row85";
            this.Row85.ReadOnly = true;
            this.Row85.Size = new System.Drawing.Size(29, 20);
            this.Row85.TabIndex = 90;
            // Row84
            this.Row84.AllowDrop = true;
            this.Row84.BackColor = System.Drawing.SystemColors.Info;
            this.Row84.Location = new System.Drawing.Point(267, 332);
            this.Row84.Name = "Row84";
            this.Row84.ReadOnly = true;
            this.Row84.Size = new System.Drawing.Size(29, 20);
            this.Row84.TabIndex = 89;
            // Row83
            this.Row83.AllowDrop = true;
            this.Row83.BackColor = System.Drawing.SystemColors.Info;
            this.Row83.Location = new System.Drawing.Point(223, 332);
            this.Row83.Name = "Row83";
            this.Row83.ReadOnly = true;
            this.Row83.Size = new System.Drawing.Size(29, 20);
            this.Row83.TabIndex = 88;
            // Row82
            this.Row82.AllowDrop = true;
            this.Row82.BackColor = System.Drawing.SystemColors.Info;
            this.Row82.Location = new System.Drawing.Point(179, 332);
            this.Row82.Name = "Row82";
            this.Row82.ReadOnly = true;
            this.Row82.Size = new System.Drawing.Size(29, 20);
            this.Row82.TabIndex = 87;
            // Row81
            this.Row81.AllowDrop = true;
            this.Row81.BackColor = System.Drawing.SystemColors.Info;
            this.Row81.Location = new System.Drawing.Point(135, 332);
            this.Row81.Name = "Row81";
            this.Row81.ReadOnly = true;
            this.Row81.Size = new System.Drawing.Size(29, 20);
            this.Row81.TabIndex = 85;
            // labelRow9
            this.labelRow9.AutoSize = true;
            this.labelRow9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow9.Location = new System.Drawing.Point(42, 365);
            this.labelRow9.Name = "labelRow9";
            this.labelRow9.Size = new System.Drawing.Size(45, 18);
            this.labelRow9.TabIndex = 95;
            this.labelRow9.Text = "Scale";
            // Row98
            this.Row98.AllowDrop = true;
            this.Row98.BackColor = System.Drawing.SystemColors.Info;
            this.Row98.Location = new System.Drawing.Point(443, 363);
            this.Row98.Name = "Row98";
            this.Row98.ReadOnly = true;
            this.Row98.Size = new System.Drawing.Size(29, 20);
            this.Row98.TabIndex = 102;
            // Row97
            this.Row97.AllowDrop = true;
            this.Row97.BackColor = System.Drawing.SystemColors.Info;
            this.Row97.Location = new System.Drawing.Point(399, 363);
            this.Row97.Name = "Row97";
            this.Row97.ReadOnly = true;
            this.Row97.Size = new System.Drawing.Size(29, 20);
            this.Row97.TabIndex = 101;
            // Row96
            this.Row96.AllowDrop = true;
            this.Row96.BackColor = System.Drawing.SystemColors.Info;
            this.Row96.Location = new System.Drawing.Point(355, 363);
            this.Row96.Name = "Row96";
            this.Row96.ReadOnly = true;
            this.Row96.Size = new System.Drawing.Size(29, 20);
            this.Row96.TabIndex = 100;
            // Row95
            this.Row95.AllowDrop = true;
            this.Row95.BackColor = System.Drawing.SystemColors.Info;
            this.Row95.Location = new System.Drawing.Point(311, 363);
            this.Row95.Name = "Row95";
            this.Row95.ReadOnly = true;
            this.Row95.Size = new System.Drawing.Size(29, 20);
            this.Row95.TabIndex = 99;
            // Row94
            this.Row94.AllowDrop = true;
            this.Row94.BackColor = System.Drawing.SystemColors.Info;
            this.Row94.Location = new System.Drawing.Point(267, 363);
            this.Row94.Name = "Row94";
            this.Row94.ReadOnly = true;
            this.Row94.Size = new System.Drawing.Size(29, 20);
            this.Row94.TabIndex = 98;
            // Row93
            this.Row93.AllowDrop = true;
            this.Row93.BackColor = System.Drawing.SystemColors.Info;
            this.Row93.Location = new System.Drawing.Point(223, 363);
            this.Row93.Name = "Row93";
            this.Row93.ReadOnly = true;
            this.Row93.Size = new System.Drawing.Size(29, 20);
            this.Row93.TabIndex = 97;
            // Row92
            this.Row92.AllowDrop = true;
            this.Row92.BackColor = System.Drawing.SystemColors.Info;
            this.Row92.Location = new System.Drawing.Point(179, 363);
            this.Row92.Name = "Row92";
            this.Row92.ReadOnly = true;
            this.Row92.Size = new System.Drawing.Size(29, 20);
            this.Row92.TabIndex = 96;
            // Row91
            this.Row91.AllowDrop = true;
            this.Row91.BackColor = System.Drawing.SystemColors.Info;
            this.Row91.Location = new System.Drawing.Point(135, 363);
            this.Row91.Name = "Row91";
            this.Row91.ReadOnly = true;
            this.Row91.Size = new System.Drawing.Size(29, 20);
            this.Row91.TabIndex = 94;
            // labelRow10
            this.labelRow10.AutoSize = true;
            this.labelRow10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow10.Location = new System.Drawing.Point(42, 394);
            this.labelRow10.Name = "labelRow10";
            this.labelRow10.Size = new System.Drawing.Size(45, 18);
            this.labelRow10.TabIndex = 104;
            this.labelRow10.Text = "Scale";
            // Row108
            this.Row108.AllowDrop = true;
            this.Row108.BackColor = System.Drawing.SystemColors.Info;
            this.Row108.Location = new System.Drawing.Point(443, 392);
            this.Row108.Name = "Row108";
            this.Row108.ReadOnly = true;
            this.Row108.Size = new System.Drawing.Size(29, 20);
            this.Row108.TabIndex = 111;
            // Row107
            this.Row107.AllowDrop = true;
            this.Row107.BackColor = System.Drawing.SystemColors.Info;
            this.Row107.Location = new System.Drawing.Point(399, 392);
            this.Row107.Name = "Row107";
            this.Row107.ReadOnly = true;
            this.Row107.Size = new System.Drawing.Size(29, 20);
            this.Row107.TabIndex = 110;
            // Row106
            this.Row106.AllowDrop = true;
            this.Row106.BackColor = System.Drawing.SystemColors.Info;
            this.Row106.Location = new System.Drawing.Point(355, 392);
            this.Row106.Name = "Row106";
            this.Row106.ReadOnly = true;
            this.Row106.Size = new System.Drawing.Size(29, 20);
            this.Row106.TabIndex = 109;
            // Row105
            this.Row105.AllowDrop = true;
            this.Row105.BackColor = System.Drawing.SystemColors.Info;
            this.Row105.Location = new System.Drawing.Point(311, 392);
            this.Row105.Name = "Row105";
            this.Row105.ReadOnly = true;
            this.Row105.Size = new System.Drawing.Size(29, 20);
            this.Row105.TabIndex = 108;
            // Row104
            this.Row104.AllowDrop = true;
            this.Row104.BackColor = System.Drawing.SystemColors.Info;
            this.Row104.Location = new System.Drawing.Point(267, 392);
            this.Row104.Name = "Row104";
            this.Row104.ReadOnly = true;
            this.Row104.Size = new System.Drawing.Size(29, 20);
            this.Row104.TabIndex = 107;
            // Row103
            this.Row103.AllowDrop = true;
            this.Row103.BackColor = System.Drawing.SystemColors.Info;
            this.Row103.Location = new System.Drawing.Point(223, 392);
            this.Row103.Name = "Row103";
            this.Row103.ReadOnly = true;
            this.Row103.Size = new System.Drawing.Size(29, 20);
            this.Row103.TabIndex = 106;
            // Row102
            this.Row102.AllowDrop = true;
            this.Row102.BackColor = System.Drawing.SystemColors.Info;
            this.Row102.Location = new System.Drawing.Point(179, 392);
            this.Row102.Name = "Row102";
            this.Row102.ReadOnly = true;
            this.Row102.Size = new System.Drawing.Size(29, 20);
            this.Row102.TabIndex = 105;
            // Row101
            this.Row101.AllowDrop = true;
            this.Row101.BackColor = System.Drawing.SystemColors.Info;
            this.Row101.Location = new System.Drawing.Point(135, 392);
            this.Row101.Name = "Row101";
            this.Row101.ReadOnly = true;
            this.Row101.Size = new System.Drawing.Size(29, 20);
            this.Row101.TabIndex = 103;
            // labelRow11
            this.labelRow11.AutoSize = true;
            this.labelRow11.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow11.Location = new System.Drawing.Point(42, 423);
            this.labelRow11.Name = "labelRow11";
            this.labelRow11.Size = new System.Drawing.Size(45, 18);
            this.labelRow11.TabIndex = 113;
            this.labelRow11.Text = "Scale";
            // Row118
            this.Row118.AllowDrop = true;
            this.Row118.BackColor = System.Drawing.SystemColors.Info;
            this.Row118.Location = new System.Drawing.Point(443, 421);
            this.Row118.Name = "Row118";
            this.Row118.ReadOnly = true;
            this.Row118.Size = new System.Drawing.Size(29, 20);
            this.Row118.TabIndex = 120;
            // Row117
            this.Row117.AllowDrop = true;
            this.Row117.BackColor = System.Drawing.SystemColors.Info;
            this.Row117.Location = new System.Drawing.Point(399, 421);
            this.Row117.Name = "Row117";
            this.Row117.ReadOnly = true;
            this.Row117.Size = new System.Drawing.Size(29, 20);
            this.Row117.TabIndex = 119;
            // Row116
            this.Row116.AllowDrop = true;
            this.Row116.BackColor = System.Drawing.SystemColors.Info;
            this.Row116.Location = new System.Drawing.Point(355, 421);
            this.Row116.Name = "Row116";
            this.Row116.ReadOnly = true;
            this.Row116.Size = new System.Drawing.Size(29, 20);
            this.Row116.TabIndex = 118;
            // Row115
            this.Row115.AllowDrop = true;
            this.Row115.BackColor = System.Drawing.SystemColors.Info;
            this.Row115.Location = new System.Drawing.Point(311, 421);
            this.Row115.Name = "Row115";
            this.Row115.ReadOnly = true;
            this.Row115.Size = new System.Drawing.Size(29, 20);
            this.Row115.TabIndex = 117;
            // Row114
            this.Row114.AllowDrop = true;
            this.Row114.BackColor = System.Drawing.SystemColors.Info;
            this.Row114.Location = new System.Drawing.Point(267, 421);
            this.Row114.Name = "Row114";
            this.Row114.ReadOnly = true;
            this.Row114.Size = new System.Drawing.Size(29, 20);
            this.Row114.TabIndex = 116;
            // Row113
            this.Row113.AllowDrop = true;
            this.Row113.BackColor = System.Drawing.SystemColors.Info;
            this.Row113.Location = new System.Drawing.Point(223, 421);
            this.Row113.Name = "Row113";
            this.Row113.ReadOnly = true;
            this.Row113.Size = new System.Drawing.Size(29, 20);
            this.Row113.TabIndex = 115;
            // Row112
            this.Row112.AllowDrop = true;
            this.Row112.BackColor = System.Drawing.SystemColors.Info;
            this.Row112.Location = new System.Drawing.Point(179, 421);
            this.Row112.Name = "Row112";
            this.Row112.ReadOnly = true;
            this.Row112.Size = new System.Drawing.Size(29, 20);
            this.Row112.TabIndex = 114;
            // Row111
            this.Row111.AllowDrop = true;
            this.Row111.BackColor = System.Drawing.SystemColors.Info;
            this.Row111.Location = new System.Drawing.Point(135, 421);
            this.Row111.Name = "Row111";
            this.Row111.ReadOnly = true;
            this.Row111.Size = new System.Drawing.Size(29, 20);
            this.Row111.TabIndex = 112;
            // labelRow12
            this.labelRow12.AutoSize = true;
            this.labelRow12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRow12.Location = new System.Drawing.Point(42, 456);
            this.labelRow12.Name = "labelRow12";
            this.labelRow12.Size = new System.Drawing.Size(45, 18);
            this.labelRow12.TabIndex = 122;
            this.labelRow12.Text = "Scale";
            // Row128
            this.Row128.AllowDrop = true;
            this.Row128.BackColor = System.Drawing.SystemColors.Info;
            this.Row128.Location = new System.Drawing.Point(443, 454);
            this.Row128.Name = "Row128";
            this.Row128.ReadOnly = true;
            this.Row128.Size = new System.Drawing.Size(29, 20);
            this.Row128.TabIndex = 129;
            // Row127
            this.Row127.AllowDrop = true;
            this.Row127.BackColor = System.Drawing.SystemColors.Info;
            this.Row127.Location = new System.Drawing.Point(399, 454);
            this.Row127.Name = "Row127";
            this.Row127.ReadOnly = true;
            this.Row127.Size = new System.Drawing.Size(29, 20);
            this.Row127.TabIndex = 128;
            // Row126
            this.Row126.AllowDrop = true;
            this.Row126.BackColor = System.Drawing.SystemColors.Info;
            this.Row126.Location = new System.Drawing.Point(355, 454);
            this.Row126.Name = "Row126";
            this.Row126.ReadOnly = true;
            this.Row126.Size = new System.Drawing.Size(29, 20);
            this.Row126.TabIndex = 127;
            // Row125
            this.Row125.AllowDrop = true;
            this.Row125.BackColor = System.Drawing.SystemColors.Info;
            this.Row125.Location = new System.Drawing.Point(311, 454);
            this.Row125.Name = "Row125";
            this.Row125.ReadOnly = true;
            this.Row125.Size = new System.Drawing.Size(29, 20);
            this.Row125.TabIndex = 126;
            // Row124
            this.Row124.AllowDrop = true;
            this.Row124.BackColor = System.Drawing.SystemColors.Info;
            this.Row124.Location = new System.Drawing.Point(267, 454);
            this.Row124.Name = "Row124";
            this.Row124.ReadOnly = true;
            this.Row124.Size = new System.Drawing.Size(29, 20);
            this.Row124.TabIndex = 125;
            // Row123
            this.Row123.AllowDrop = true;
            this.Row123.BackColor = System.Drawing.SystemColors.Info;
            this.Row123.Location = new System.Drawing.Point(223, 454);
            this.Row123.Name = "Row123";
            this.Row123.ReadOnly = true;
            this.Row123.Size = new System.Drawing.Size(29, 20);
            this.Row123.TabIndex = 124;
            // Row122
            this.Row122.AllowDrop = true;
            this.Row122.BackColor = System.Drawing.SystemColors.Info;
            this.Row122.Location = new System.Drawing.Point(179, 454);
            this.Row122.Name = "Row122";
            this.Row122.ReadOnly = true;
            this.Row122.Size = new System.Drawing.Size(29, 20);
            this.Row122.TabIndex = 123;
            // Row121
            this.Row121.AllowDrop = true;
            this.Row121.BackColor = System.Drawing.SystemColors.Info;
            this.Row121.Location = new System.Drawing.Point(135, 454);
            this.Row121.Name = "Row121";
            this.Row121.ReadOnly = true;
            this.Row121.Size = new System.Drawing.Size(29, 20);
            this.Row121.TabIndex = 121;
            // MainForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(613, 483);
            this.Controls.Add(this.labelRow12);
            this.Controls.Add(this.Row128);
            this.Controls.Add(this.Row127);
            this.Controls.Add(this.Row126);
            this.Controls.Add(this.Row125);
            this.Controls.Add(this.Row124);
            this.Controls.Add(this.Row123);
            this.Controls.Add(this.Row122);
            this.Controls.Add(this.Row121);
            this.Controls.Add(this.labelRow11);
            this.Controls.Add(this.Row118);
            this.Controls.Add(this.Row117);
            this.Controls.Add(this.Row116);
            this.Controls.Add(this.Row115);
            this.Controls.Add(this.Row114);
            this.Controls.Add(this.Row113);
            this.Controls.Add(this.Row112);
            this.Controls.Add(this.Row111);
            this.Controls.Add(this.labelRow10);
            this.Controls.Add(this.Row108);
            this.Controls.Add(this.Row107);
            this.Controls.Add(this.Row106);
            this.Controls.Add(this.Row105);
            this.Controls.Add(this.Row104);
            this.Controls.Add(this.Row103);
            this.Controls.Add(this.Row102);
            this.Controls.Add(this.Row101);
            this.Controls.Add(this.labelRow9);
            this.Controls.Add(this.Row98);
            this.Controls.Add(this.Row97);
            this.Controls.Add(this.Row96);
            this.Controls.Add(this.Row95);
            this.Controls.Add(this.Row94);
            this.Controls.Add(this.Row93);
            this.Controls.Add(this.Row92);
            this.Controls.Add(this.Row91);
            this.Controls.Add(this.labelRow8);
            this.Controls.Add(this.Row88);
            this.Controls.Add(this.Row87);
            this.Controls.Add(this.Row86);
            this.Controls.Add(this.Row85);
            this.Controls.Add(this.Row84);
            this.Controls.Add(this.Row83);
            this.Controls.Add(this.Row82);
            this.Controls.Add(this.Row81);
            this.Controls.Add(this.labelRow7);
            this.Controls.Add(this.Row78);
            this.Controls.Add(this.Row77);
            this.Controls.Add(this.Row76);
            this.Controls.Add(this.Row75);
            this.Controls.Add(this.Row74);
            this.Controls.Add(this.Row73);
            this.Controls.Add(this.Row72);
            this.Controls.Add(this.Row71);
            this.Controls.Add(this.labelRow6);
            this.Controls.Add(this.Row68);
            this.Controls.Add(this.Row67);
            this.Controls.Add(this.Row66);
            this.Controls.Add(this.Row65);
            this.Controls.Add(this.Row64);
            this.Controls.Add(this.Row63);
            this.Controls.Add(this.Row62);
            this.Controls.Add(this.Row61);
            this.Controls.Add(this.labelRow5);
            this.Controls.Add(this.Row58);
            this.Controls.Add(this.Row57);
            this.Controls.Add(this.Row56);
            this.Controls.Add(this.Row55);
            this.Controls.Add(this.Row54);
            this.Controls.Add(this.Row53);
            this.Controls.Add(this.Row52);
            this.Controls.Add(this.Row51);
            this.Controls.Add(this.labelRow4);
            this.Controls.Add(this.Row48);
            this.Controls.Add(this.Row47);
            this.Controls.Add(this.Row46);
            this.Controls.Add(this.Row45);
            this.Controls.Add(this.Row44);
            this.Controls.Add(this.Row43);
            this.Controls.Add(this.Row42);
            this.Controls.Add(this.Row41);
            this.Controls.Add(this.labelRow3);
            this.Controls.Add(this.Row38);
            this.Controls.Add(this.Row37);
            this.Controls.Add(this.Row36);
            this.Controls.Add(this.Row35);
            this.Controls.Add(this.Row34);
            this.Controls.Add(this.Row33);
            this.Controls.Add(this.Row32);
            this.Controls.Add(this.Row31);
            this.Controls.Add(this.labelRow2);
            this.Controls.Add(this.Row28);
            this.Controls.Add(this.Row27);
            this.Controls.Add(this.Row26);
            this.Controls.Add(this.Row25);
            this.Controls.Add(this.Row24);
            this.Controls.Add(this.Row23);
            this.Controls.Add(this.Row22);
            this.Controls.Add(this.Row21);
            this.Controls.Add(this.labelRow1);
            this.Controls.Add(this.Row18);
            this.Controls.Add(this.Row17);
            this.Controls.Add(this.Row16);
            this.Controls.Add(this.Row15);
            this.Controls.Add(this.Row14);
            this.Controls.Add(this.Row13);
            this.Controls.Add(this.Row12);
            this.Controls.Add(this.Row11);
            this.Controls.Add(this.panel1);
            this.Name = "MainForm";
            this.Text = "Transpose Scale";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button c;
        private System.Windows.Forms.Button cs;
        private System.Windows.Forms.Button d;
        private System.Windows.Forms.Button ds;
        private System.Windows.Forms.Button e;
        private System.Windows.Forms.Button f;
        private System.Windows.Forms.Button fs;
        private System.Windows.Forms.Button g;
        private System.Windows.Forms.Button gs;
        private System.Windows.Forms.Button a;
        private System.Windows.Forms.Button ass;
        private System.Windows.Forms.Button b;
        private System.Windows.Forms.TextBox note1;
        private System.Windows.Forms.TextBox note2;
        private System.Windows.Forms.TextBox note3;
        private System.Windows.Forms.TextBox note4;
        private System.Windows.Forms.TextBox note5;
        private System.Windows.Forms.TextBox note6;
        private System.Windows.Forms.TextBox note7;
        private System.Windows.Forms.TextBox note8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button Transpose;
        private System.Windows.Forms.TextBox Row18;
        private System.Windows.Forms.TextBox Row17;
        private System.Windows.Forms.TextBox Row16;
        private System.Windows.Forms.TextBox Row15;
        private System.Windows.Forms.TextBox Row14;
        private System.Windows.Forms.TextBox Row13;
        private System.Windows.Forms.TextBox Row12;
        private System.Windows.Forms.TextBox Row11;
        private System.Windows.Forms.Label labelRow1;
        private System.Windows.Forms.Label labelRow2;
        private System.Windows.Forms.TextBox Row28;
        private System.Windows.Forms.TextBox Row27;
        private System.Windows.Forms.TextBox Row26;
        private System.Windows.Forms.TextBox Row25;
        private System.Windows.Forms.TextBox Row24;
        private System.Windows.Forms.TextBox Row23;
        private System.Windows.Forms.TextBox Row22;
        private System.Windows.Forms.TextBox Row21;
        private System.Windows.Forms.Label labelRow3;
        private System.Windows.Forms.TextBox Row38;
        private System.Windows.Forms.TextBox Row37;
        private System.Windows.Forms.TextBox Row36;
        private System.Windows.Forms.TextBox Row35;
        private System.Windows.Forms.TextBox Row34;
        private System.Windows.Forms.TextBox Row33;
        private System.Windows.Forms.TextBox Row32;
        private System.Windows.Forms.TextBox Row31;
        private System.Windows.Forms.Label labelRow4;
        private System.Windows.Forms.TextBox Row48;
        private System.Windows.Forms.TextBox Row47;
        private System.Windows.Forms.TextBox Row46;
        private System.Windows.Forms.TextBox Row45;
        private System.Windows.Forms.TextBox Row44;
        private System.Windows.Forms.TextBox Row43;
        private System.Windows.Forms.TextBox Row42;
        private System.Windows.Forms.TextBox Row41;
        private System.Windows.Forms.Label labelRow5;
        private System.Windows.Forms.TextBox Row58;
        private System.Windows.Forms.TextBox Row57;
        private System.Windows.Forms.TextBox Row56;
        private System.Windows.Forms.TextBox Row55;
        private System.Windows.Forms.TextBox Row54;
        private System.Windows.Forms.TextBox Row53;
        private System.Windows.Forms.TextBox Row52;
        private System.Windows.Forms.TextBox Row51;
        private System.Windows.Forms.Label labelRow6;
        private System.Windows.Forms.TextBox Row68;
        private System.Windows.Forms.TextBox Row67;
        private System.Windows.Forms.TextBox Row66;
        private System.Windows.Forms.TextBox Row65;
        private System.Windows.Forms.TextBox Row64;
        private System.Windows.Forms.TextBox Row63;
        private System.Windows.Forms.TextBox Row62;
        private System.Windows.Forms.TextBox Row61;
        private System.Windows.Forms.Label labelRow7;
        private System.Windows.Forms.TextBox Row78;
        private System.Windows.Forms.TextBox Row77;
        private System.Windows.Forms.TextBox Row76;
        private System.Windows.Forms.TextBox Row75;
        private System.Windows.Forms.TextBox Row74;
        private System.Windows.Forms.TextBox Row73;
        private System.Windows.Forms.TextBox Row72;
        private System.Windows.Forms.TextBox Row71;
        private System.Windows.Forms.Label labelRow8;
        private System.Windows.Forms.TextBox Row88;
        private System.Windows.Forms.TextBox Row87;
        private System.Windows.Forms.TextBox Row86;
        private System.Windows.Forms.TextBox Row85;
        private System.Windows.Forms.TextBox Row84;
        private System.Windows.Forms.TextBox Row83;
        private System.Windows.Forms.TextBox Row82;
        private System.Windows.Forms.TextBox Row81;
        private System.Windows.Forms.Label labelRow9;
        private System.Windows.Forms.TextBox Row98;
        private System.Windows.Forms.TextBox Row97;
        private System.Windows.Forms.TextBox Row96;
        private System.Windows.Forms.TextBox Row95;
        private System.Windows.Forms.TextBox Row94;
        private System.Windows.Forms.TextBox Row93;
        private System.Windows.Forms.TextBox Row92;
        private System.Windows.Forms.TextBox Row91;
        private System.Windows.Forms.Label labelRow10;
        private System.Windows.Forms.TextBox Row108;
        private System.Windows.Forms.TextBox Row107;
        private System.Windows.Forms.TextBox Row106;
        private System.Windows.Forms.TextBox Row105;
        private System.Windows.Forms.TextBox Row104;
        private System.Windows.Forms.TextBox Row103;
        private System.Windows.Forms.TextBox Row102;
        private System.Windows.Forms.TextBox Row101;
        private System.Windows.Forms.Label labelRow11;
        private System.Windows.Forms.TextBox Row118;
        private System.Windows.Forms.TextBox Row117;
        private System.Windows.Forms.TextBox Row116;
        private System.Windows.Forms.TextBox Row115;
        private System.Windows.Forms.TextBox Row114;
        private System.Windows.Forms.TextBox Row113;
        private System.Windows.Forms.TextBox Row112;
        private System.Windows.Forms.TextBox Row111;
        private System.Windows.Forms.Label labelRow12;
        private System.Windows.Forms.TextBox Row128;
        private System.Windows.Forms.TextBox Row127;
        private System.Windows.Forms.TextBox Row126;
        private System.Windows.Forms.TextBox Row125;
        private System.Windows.Forms.TextBox Row124;
        private System.Windows.Forms.TextBox Row123;
        private System.Windows.Forms.TextBox Row122;
        private System.Windows.Forms.TextBox Row121;
    }
}
