using System;
using System.Drawing;
using System.Windows.Forms;

namespace RUIS_Privovik_DTI_v2_3
{
    /// <summary>
    /// Shown by Write Files when something was flagged: the error log lists it.
    /// </summary>
    public class frmError : MessageForm
    {
        public frmError() : base("RUIS DTI Errors", "Errors were found. They have been written to the error log in the output folder.")
        {
        }
    }

    /// <summary>
    /// Shown by Write Files when every file was written and nothing was flagged.
    /// </summary>
    public class frmSuccess : MessageForm
    {
        public frmSuccess() : base("RUIS DTI", "The files were written.")
        {
        }
    }

    /// <summary>
    /// A message and an OK button that closes the form, in frmMain's colours and fonts.
    /// </summary>
    public class MessageForm : Form
    {
        protected MessageForm(string title, string message)
        {
            Font font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label messageLabel = new Label
            {
                Name = "Message",
                Font = font,
                Location = new Point(12, 15),
                Size = new Size(260, 45),
                Text = message
            };
            Button okButton = new Button
            {
                Name = "OK",
                BackColor = Color.Silver,
                Font = font,
                Location = new Point(105, 70),
                Size = new Size(75, 23),
                Text = "OK",
                UseVisualStyleBackColor = false
            };
            okButton.Click += (sender, e) => Close();
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.LightSteelBlue;
            ClientSize = new Size(284, 105);
            Controls.Add(messageLabel);
            Controls.Add(okButton);
            AcceptButton = okButton;
            StartPosition = FormStartPosition.CenterScreen;
            Text = title;
        }
    }
}
