namespace MaxDeRobot
{
    public partial class mainForm : System.Windows.Forms.Form
    {
        public const int maxRijen = 20;
        public const int maxKolommen = 10;
        public const int maxDiepte = 2;

        private System.Windows.Forms.RichTextBox pseudoBox;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.RichTextBox esBox1;
        private System.Windows.Forms.RichTextBox esBox2;
        private System.Windows.Forms.RichTextBox esWaardeBox2;
        private System.Windows.Forms.RichTextBox esWaardeBox1;
        private System.Windows.Forms.Button esUpButton;
        private System.Windows.Forms.Button esDownButton;
        private System.Windows.Forms.Button bcUpButton;
        private System.Windows.Forms.Button bcDownButton;
        private System.Windows.Forms.Button regel1DownButton;
        private System.Windows.Forms.Button regel1DeleteButton;
        private System.Windows.Forms.RichTextBox bcTellerBox2;
        private System.Windows.Forms.RichTextBox bcTellerBox1;
        private System.Windows.Forms.RichTextBox bcTellerBox3;
        private System.Windows.Forms.RichTextBox bcTellerBox4;
        private System.Windows.Forms.RichTextBox bcTellerBox5;
        private System.Windows.Forms.RichTextBox bcTellerBox6;
        private System.Windows.Forms.Button regel1UpButton;
        private System.Windows.Forms.Button regel2DeleteButton;
        private System.Windows.Forms.Button regel2DownButton;
        private System.Windows.Forms.Button regel2UpButton;
        private System.Windows.Forms.Button bouwButton;
        private System.Windows.Forms.ToolStripMenuItem bestandToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nieuwToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem opslaanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem automOpslaanBijAfsluitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maxDeRobotAfsluitenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem niveauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem beginnerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gevorderdeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expertToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem informatieToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem practicumOpdrachtenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem overDeMakersToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button regel3DeleteButton;
        private System.Windows.Forms.Button regel4DeleteButton;
        private System.Windows.Forms.Button regel5DeleteButton;
        private System.Windows.Forms.Button regel6DeleteButton;
        private System.Windows.Forms.Button regel3DownButton;
        private System.Windows.Forms.Button regel4DownButton;
        private System.Windows.Forms.Button regel5DownButton;
        private System.Windows.Forms.Button regel6DownButton;
        private System.Windows.Forms.Button regel3UpButton;
        private System.Windows.Forms.Button regel4UpButton;
        private System.Windows.Forms.Button regel5UpButton;
        private System.Windows.Forms.Button regel6UpButton;
        private System.Windows.Forms.PictureBox bcDropBox1;
        private System.Windows.Forms.PictureBox bcDropBox2;
        private System.Windows.Forms.PictureBox bcDropBox3;
        private System.Windows.Forms.PictureBox bcDropBox4;
        private System.Windows.Forms.PictureBox bcDropBox5;
        private System.Windows.Forms.PictureBox bcDropBox6;
        private System.Windows.Forms.Button esPlaatje;
        private System.Windows.Forms.ImageList imageList3;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.PictureBox alsdanLijn6;
        private System.Windows.Forms.PictureBox alsdanLijn3;
        private System.Windows.Forms.PictureBox alsdanLijn1;
        private System.Windows.Forms.PictureBox alsdanLijn4;
        private System.Windows.Forms.PictureBox alsdanLijn2;
        private System.Windows.Forms.PictureBox alsdanLijn5;
        private System.Windows.Forms.ToolStripMenuItem setupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bluetoothPoortCom1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bluetoothPoortCom2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bluetoothPoortCom3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bluetoothPoortCom4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bluetoothPoortCom5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bluetoothPoortCom6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bluetootPoortCom7ToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem bestandToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem nieuwToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem opslaanToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem automOpslaanToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maxDeRobotAfsluitenToolStripMenuItem1;
        private Bram.NxtSharp.NxtBrick nxtBrick1;
        private Bram.NxtSharp.NxtMotor nxtMotorA;
        private Bram.NxtSharp.NxtMotor nxtMotorB;
        private Bram.NxtSharp.NxtMotor nxtMotorC;
        private Bram.NxtSharp.NxtSoundSensor nxtSoundSensor1;
        private Bram.NxtSharp.NxtPressureSensor nxtPressureSensor1;
        private Bram.NxtSharp.NxtLightSensor nxtLightSensor1;
        private Bram.NxtSharp.NxtSonar nxtSonar1;
        private System.Windows.Forms.ToolStripMenuItem niveauToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem informatieToolStripMenuItem1;
        private System.Windows.Forms.RichTextBox debuggerBox;
        private System.Windows.Forms.ToolStripMenuItem beginnerNiveauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gevorderdeNiveauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expertNiveauToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les4ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les6ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les7ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les8ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les9ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les10ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les11ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les12ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les13ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem les14ToolStripMenuItem;
        private System.Windows.Forms.PictureBox mainAchtergrond;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.RichTextBox lesTextBox;
        private System.Windows.Forms.RichTextBox infoTextBox;
        private System.Windows.Forms.PictureBox lesBox;
        private System.Windows.Forms.Button lesVorigeButton;
        private System.Windows.Forms.Button lesVolgendeButton;
        private System.Windows.Forms.Label vorigeLabel;
        private System.Windows.Forms.Label volgendeLabel;
        private System.Windows.Forms.ComboBox esDropWaardeBox1;
        private System.Windows.Forms.ComboBox esDropWaardeBox2;
        private System.Drawing.Point mouseOffset;
        private System.Drawing.Point clientOffset;
        private System.Drawing.Point currentPosButton1;
        private MaxDeRobot.Resources.Transformer tf;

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

    }
}
