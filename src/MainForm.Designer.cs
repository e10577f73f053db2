using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace CreateRestore
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class MainForm : Form
    {

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            btnCreateRestore = new Button();
            tbOutput = new TextBox();
            llBELVILOR = new LinkLabel();
            btnOpenSystemRestore = new Button();
            PictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            // btnCreateRestore
            btnCreateRestore.BackColor = Color.Crimson;
            btnCreateRestore.ForeColor = Color.White;
            btnCreateRestore.Location = new Point(84, 155);
            btnCreateRestore.Name = "btnCreateRestore";
            btnCreateRestore.Size = new Size(154, 23);
            btnCreateRestore.TabIndex = 0;
            btnCreateRestore.Text = "Create Restore Point";
            btnCreateRestore.UseVisualStyleBackColor = false;
            // tbOutput
            tbOutput.Location = new Point(12, 119);
            tbOutput.Multiline = true;
            tbOutput.Name = "tbOutput";
            tbOutput.Size = new Size(300, 32);
            tbOutput.TabIndex = 1;
            // llBELVILOR
            llBELVILOR.AutoSize = true;
            llBELVILOR.Location = new Point(183, 189);
            llBELVILOR.Name = "llBELVILOR";
            llBELVILOR.Size = new Size(130, 13);
            llBELVILOR.TabIndex = 45;
            llBELVILOR.TabStop = true;
            llBELVILOR.Text = "VallaLia.com";
            // btnOpenSystemRestore
            btnOpenSystemRestore.Location = new Point(12, 184);
            btnOpenSystemRestore.Name = "btnOpenSystemRestore";
            btnOpenSystemRestore.Size = new Size(154, 23);
            btnOpenSystemRestore.TabIndex = 46;
            btnOpenSystemRestore.Text = "Open System Restore";
            btnOpenSystemRestore.UseVisualStyleBackColor = true;
            // PictureBox1
            PictureBox1.Image = My.Resources.Resources.CreateRestoreWORDSFORPROGRAMbtg300v11;
            PictureBox1.Location = new Point(12, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(300, 101);
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 2;
            PictureBox1.TabStop = false;
            // MainForm
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(325, 212);
            Controls.Add(btnOpenSystemRestore);
            Controls.Add(llBELVILOR);
            Controls.Add(PictureBox1);
            Controls.Add(tbOutput);
            Controls.Add(btnCreateRestore);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "MainForm";
            Text = "Create Restore Point";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private Button _btnCreateRestore;

        internal virtual Button btnCreateRestore
        {
            get
            {
                return _btnCreateRestore;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnCreateRestore is not null)
                {
                    _btnCreateRestore.Click -= btnCreateRestore_Click;
                }

                _btnCreateRestore = value;
                if (_btnCreateRestore is not null)
                {
                    _btnCreateRestore.Click += btnCreateRestore_Click;
                }
            }
        }

        private TextBox _tbOutput;

        internal virtual TextBox tbOutput
        {
            get
            {
                return _tbOutput;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tbOutput = value;
            }
        }

        private PictureBox _PictureBox1;

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        private LinkLabel _llBELVILOR;

        internal virtual LinkLabel llBELVILOR
        {
            get
            {
                return _llBELVILOR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_llBELVILOR is not null)
                {
                    _llBELVILOR.LinkClicked -= llBELVILOR_LinkClicked;
                }

                _llBELVILOR = value;
                if (_llBELVILOR is not null)
                {
                    _llBELVILOR.LinkClicked += llBELVILOR_LinkClicked;
                }
            }
        }

        private Button _btnOpenSystemRestore;

        internal virtual Button btnOpenSystemRestore
        {
            get
            {
                return _btnOpenSystemRestore;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnOpenSystemRestore is not null)
                {
                    _btnOpenSystemRestore.Click -= btnOpenSystemRestore_Click;
                }

                _btnOpenSystemRestore = value;
                if (_btnOpenSystemRestore is not null)
                {
                    _btnOpenSystemRestore.Click += btnOpenSystemRestore_Click;
                }
            }
        }
    }
}
