/*
 * Draws the blocks of the block-code editor as WinForms buttons, and resets the screen for a new
 * file or a lesson. tekenBoxFunctie reads one row of blokcodeArray and builds a button at a drop
 * box location. For an Als..Dan row it also places either a sensor button, or two action buttons
 * through tekenAlsDanLinksButton and tekenAlsDanRechtsButton, and it shows or hides the matching
 * alsdanLijn marker. Every new button raises the shared globalNewButtonTeller, which feeds the
 * button's Name and TabIndex. nieuwMaxFile and setLes first change blokcodeArray, flags or control
 * visibility, and only then call vulBcBoxen, so it runs on the new state.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Properties = MaxdeRobot.Properties;

namespace MaxDeRobot
{
    public partial class mainForm : Form
    {
        //methode die de dropbox tekent en de blokcodeArray aanpast
        private void tekenBoxFunctie(int arrayRij, Point dropBoxLocatie)
        {
            // The block type is stored at [row, 0, 0] and picks the switch case below; any value
            // not listed there falls into the default branch and draws an empty box.
            string soortRegel = blokcodeArray[arrayRij, 0, 0];
            int boxNummer = 0;


            //aanmaken + instructies in de dropbox plakken
            Button newButton = new Button();
            // The counter is raised before it is used, so the name suffix and TabIndex come from
            // the new value; with the counter at 5, a Lopen block becomes "lopenButton6" with
            // TabIndex 30.
            globalNewButtonTeller++;

            newButton.BackgroundImageLayout = ImageLayout.Stretch;
            newButton.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point, 0);
            newButton.Location = dropBoxLocatie;
            newButton.TabIndex = 24 + globalNewButtonTeller; //24 = maximale aantal tabindexen op form
            newButton.UseVisualStyleBackColor = false;
            // Every main block takes bcDropBox1's size, so it covers a drop box exactly whatever
            // box it is drawn in.
            newButton.Size = bcDropBox1.Size;

            newButton.BackColor = Color.FromArgb(220, 240, 249);

            // checkFysiekeButtonLocatie turns the screen location into a box number; only numbers
            // 1 to 6 have an alsdanLijn, and any other number leaves the lines untouched.
            boxNummer = checkFysiekeButtonLocatie(dropBoxLocatie);
            // The box's line is hidden first for every block type, so a box that held an Als..Dan
            // with actions and now gets another block loses its line; only the action branch of
            // Als..Dan below shows it again.
            tekenAlsDanBoxLijnNiet(boxNummer);

            switch (soortRegel)
            {
                //Lopen
                case "Lopen":
                    newButton.BackgroundImage = Properties.Resources.blokLopen_groot_16Bits2;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Lopen";
                    newButton.Name = "lopenButton" + globalNewButtonTeller;
                    // The four action blocks share one background image and differ only in text
                    // and name; the MouseDown handler lets dragButton_MouseDown pick them up from
                    // the code area.
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Praten
                case "Praten":
                    newButton.BackgroundImage = Properties.Resources.blokLopen_groot_16Bits2;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Praten";
                    newButton.Name = "pratenButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //arm/hoofd
                case "Arm/Hoofd":
                    newButton.BackgroundImage = Properties.Resources.blokLopen_groot_16Bits2;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Arm/Hoofd";
                    newButton.Name = "armHoofdButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Tekening
                case "Tekening":
                    newButton.BackgroundImage = Properties.Resources.blokLopen_groot_16Bits2;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Tekening";
                    newButton.Name = "tekeningButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Geluid
                case "Geluid":
                    // Sensor blocks use the sensor image instead of the action image, but are
                    // otherwise built like the action blocks.
                    newButton.BackgroundImage = Properties.Resources.blokSensoren_groot_16Bits2;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Geluid";
                    newButton.Name = "geluidButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //VoelKnop
                case "Voelknop":
                    newButton.BackgroundImage = Properties.Resources.blokSensoren_groot_16Bits2;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Voelknop";
                    newButton.Name = "voelknopButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Iets zien
                case "Iets zien":
                    newButton.BackgroundImage = Properties.Resources.blokSensoren_groot_16Bits2;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Iets zien";
                    newButton.Name = "ietszienButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Begin
                case "Begin":
                    // Begin and Einde get no MouseDown handler, so dragButton_MouseDown is not
                    // wired to them.
                    newButton.BackgroundImage = Properties.Resources.blokBegin_groot_16bits;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Begin";
                    newButton.Name = "beginButton" + globalNewButtonTeller;
                    break;

                //Einde
                case "Einde":
                    newButton.BackgroundImage = Properties.Resources.blokBegin_groot_16bits;
                    newButton.BackgroundImageLayout = ImageLayout.Stretch;
                    newButton.Text = "Einde";
                    newButton.Name = "eindeButton" + globalNewButtonTeller;
                    break;


                //Alsdan
                case "Als..Dan":
                    // An Als..Dan block is added to Controls inside its own branches, because the
                    // extra buttons those branches create must be added and brought to the front
                    // after it; the check after the switch keeps it from being added a second
                    // time.
                    newButton.Text = "Als..Dan";
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    // The value "Ja" at [row, 1, 0] selects the question form: the block plus one
                    // sensor button whose text comes from [row, 2, 0]; any other value selects the
                    // action form with a left and a right button.
                    if (blokcodeArray[arrayRij,1,0] == "Ja")
                    {
                        string typeVraag = blokcodeArray[arrayRij, 2, 0];

                        //AlsDan blok op De form tekenen
                        newButton.BackgroundImage = Properties.Resources.blokAlsdan_blauw_16bits;
                        newButton.BackgroundImageLayout = ImageLayout.Stretch;
                        newButton.Name = "alsdanButton" + globalNewButtonTeller;

                        Controls.Add(newButton);
                        newButton.BringToFront();

                        //Sensor knop tekenen
                        Button newVraagSensor = new Button();
                        // The sensor button takes its own counter value, so the numbering skips
                        // one after a question form; with the counter at 5 the names are
                        // "alsdanButton6" and "sensorButton7".
                        globalNewButtonTeller++;

                        newVraagSensor.Name = "sensorButton" + globalNewButtonTeller;
                        newVraagSensor.ImageIndex = 1;
                        newVraagSensor.ImageList = imageList1;
                        // The offset places the 71x23 sensor button inside the block, 49 pixels
                        // right of and 6 pixels below the drop box corner; a drop box at (300,
                        // 100) puts it at (349, 106).
                        newVraagSensor.Location = new Point(dropBoxLocatie.X + 49, dropBoxLocatie.Y + 6);
                        newVraagSensor.Size = new Size(71, 23);
                        newVraagSensor.FlatStyle = FlatStyle.Flat;
                        newVraagSensor.BackColor = Color.FromArgb(230, 214, 25);
                        newVraagSensor.FlatAppearance.BorderSize = 0;
                        newVraagSensor.MouseDown += new MouseEventHandler(dragButton_MouseDown);

                        // A typeVraag outside these three cases leaves the sensor button without
                        // text, though it is still added and draggable.
                        switch (typeVraag)
                        {
                            //Geluid
                            case "Geluid":
                            newVraagSensor.Text = "Geluid";
                            break;

                            //Voelknop
                            case "Voelknop":
                            newVraagSensor.Text = "Voelknop";
                            break;

                            //Iets zien
                            case "Iets zien":
                            newVraagSensor.Text = "Iets zien";
                            break;
                        }

                        Controls.Add(newVraagSensor);
                        newVraagSensor.BringToFront();
                    }
                    else
                    {
                        //AlsDan blok op De form tekenen
                        newButton.BackgroundImage = Properties.Resources.blokAlsdan_blauw2_16bits;
                        newButton.BackgroundImageLayout = ImageLayout.Stretch;
                        newButton.Name = "alsdanButton" + globalNewButtonTeller;

                        Controls.Add(newButton);
                        newButton.BringToFront();

                        // Only this form shows the box's alsdanLijn; the question form keeps the
                        // line hidden by the reset above.
                        tekenAlsDanBoxLijnWel(boxNummer);


                        // Both action buttons are added after the block and each calls
                        // BringToFront, so they end up above the block's image.
                        tekenAlsDanLinksButton(arrayRij, dropBoxLocatie);
                        tekenAlsDanRechtsButton(arrayRij, dropBoxLocatie);
                    }

                    break;

                //Leeg
                default:
                    // An empty row gets no image and no drag handler; only the light blue back
                    // colour set above shows.
                    newButton.Text = "";
                    newButton.Name = "legeButton" + globalNewButtonTeller;

                    break;
            }


            // Als..Dan was already added in its case, and every other type is added and raised
            // here.
            if(soortRegel == "Als..Dan")
            {
                //Doe hier niks
            }
            else
            {
                Controls.Add(newButton);
                newButton.BringToFront();
            }

        }//einde tekenBoxFunctie

        private void tekenAlsDanLinksButton(int arrayRij, Point dropBoxLocatie)
        {
            // The left action reads the second depth slot of the previous row, [row - 1, 0, 1], so
            // arrayRij must be at least 1; the right button reads the same slot of the current
            // row, so an Als..Dan drawn from row r shows the actions of rows r-1 and r.
            string soortActie = blokcodeArray[arrayRij - 1, 0, 1];

            //aanmaken + instructies in de dropbox plakken
            Button newButton = new Button();
            globalNewButtonTeller++;

            newButton.FlatStyle = FlatStyle.Flat; //plat
            newButton.BackColor = Color.FromArgb(230, 214, 25); //kleur
            newButton.FlatAppearance.BorderSize = 0; //geen rand
            // The 75x23 size is what tekenEigenschapPlaatje uses to recognise these small action
            // buttons.
            newButton.Size = new System.Drawing.Size(75, 23);

            // Both buttons sit 20 pixels below the drop box top, the left one at X+4 and the right
            // one at X+90; a drop box at (300, 100) gives (304, 120) here and (390, 120) on the
            // right.
            int kolomLink = dropBoxLocatie.X + 4;
            int rij = dropBoxLocatie.Y + 20;

            newButton.Location = new Point(kolomLink, rij);

            switch (soortActie)
            {
                //Lopen
                case "Lopen":
                    // Every case uses image 2 of imageList1, and only the text and name depend on
                    // the action; the default draws an empty slot that is still draggable.
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "Lopen";
                    newButton.Name = "lopenButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Praten
                case "Praten":
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "Praten";
                    newButton.Name = "pratenButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Arm/Hoofd
                case "Arm/Hoofd":
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "Arm/Hoofd";
                    newButton.Name = "armHoofdButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Tekening
                case "Tekening":
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "Tekening";
                    newButton.Name = "tekeningButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;
                default:
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "";
                    newButton.Name = "legeButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;
            }

            Controls.Add(newButton);
            newButton.BringToFront();
        }//einde tekenAlsDanLinksButton

        private void tekenAlsDanRechtsButton(int arrayRij, Point dropBoxLocatie)
        {
            // The same slot the left button reads, but from the current row instead of the
            // previous one.
            string soortActie = blokcodeArray[arrayRij, 0, 1];

            //aanmaken + instructies in de dropbox plakken
            Button newButton = new Button();
            globalNewButtonTeller++;

            newButton.FlatStyle = FlatStyle.Flat; //plat
            newButton.BackColor = Color.FromArgb(230, 214, 25); //kleur
            newButton.FlatAppearance.BorderSize = 0; //geen rand

            int kolomRechts = dropBoxLocatie.X + 90;
            int rij = dropBoxLocatie.Y + 20;

            newButton.Location = new Point(kolomRechts, rij);

            // The same 75x23 size as the left button, which tekenEigenschapPlaatje relies on to
            // recognise it.
            newButton.Size = new System.Drawing.Size(75, 23);

            switch (soortActie)
            {
                //Lopen
                case "Lopen":
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "Lopen";
                    newButton.Name = "lopenButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Praten
                case "Praten":
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "Praten";
                    newButton.Name = "pratenButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Arm Hoofd
                case "Arm/Hoofd":
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "Arm/Hoofd";
                    newButton.Name = "armHoofdButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;

                //Tekening
                case "Tekening":
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "Tekening";
                    newButton.Name = "tekeningButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;
                default:
                    newButton.ImageIndex = 2;
                    newButton.ImageList = imageList1;
                    newButton.Text = "";
                    newButton.Name = "legeButton" + globalNewButtonTeller;
                    newButton.MouseDown += new MouseEventHandler(dragButton_MouseDown);
                    break;
            }

            Controls.Add(newButton);
            newButton.BringToFront();
        }//einde tekenAlsDanRechtsButton
        
        //*Alsdan functies buttonTekenen*

        //Teken lijnen om te kijken of het alsdan klopt met het golfpatroon
        private void tekenAlsDanBoxLijnWel(int boxNummer)
        {
            // Box numbers 1 to 6 map to the six alsdanLijn controls, and any other number does
            // nothing; BringToFront puts the line above controls that were raised before it.
            switch (boxNummer)
            {
                //Box1
                case 1:
                    alsdanLijn1.Visible = true;
                    alsdanLijn1.BringToFront();
                    break;

                //Box2
                case 2:
                    alsdanLijn2.Visible = true;
                    alsdanLijn2.BringToFront();
                    break;

                //Box3
                case 3:
                    alsdanLijn3.Visible = true;
                    alsdanLijn3.BringToFront();
                    break;

                //Box4
                case 4:
                    alsdanLijn4.Visible = true;
                    alsdanLijn4.BringToFront();
                    break;

                //Box5
                case 5:
                    alsdanLijn5.Visible = true;
                    alsdanLijn5.BringToFront();
                    break;

                //Box6
                case 6:
                    alsdanLijn6.Visible = true;
                    alsdanLijn6.BringToFront();
                    break;
            }
        }

        //Zelfde functie als bovenstaande alleen om lijnen te unchecken
        private void tekenAlsDanBoxLijnNiet(int boxNummer)
        {
            // Only hides the line; nothing is raised, because a hidden line needs no z-order.
            switch (boxNummer)
            {
                //Box1
                case 1:
                    alsdanLijn1.Visible = false;
                    break;

                //Box2
                case 2:
                    alsdanLijn2.Visible = false;
                    break;

                //Box3
                case 3:
                    alsdanLijn3.Visible = false;
                    break;

                //Box4
                case 4:
                    alsdanLijn4.Visible = false;
                    break;

                //Box5
                case 5:
                    alsdanLijn5.Visible = false;
                    break;

                //Box6
                case 6:
                    alsdanLijn6.Visible = false;
                    break;
            }
        }

        /*Plakt het plaatje om in het kleine plaatje wat je aanklikt in de tabpage Eigenschappen, het item wordt 
         * geplakt in het kleine plaatje
         */
        private void tekenEigenschapPlaatje(Button currentButton)
        {
            // esPlaatje always takes the clicked button's text in the bold font used for drawn
            // blocks; only its image depends on the checks below.
            esPlaatje.BackgroundImageLayout = ImageLayout.Stretch;
            esPlaatje.Font = new Font("Microsoft Sans Serif", 9, FontStyle.Bold, GraphicsUnit.Point, 0);
            esPlaatje.Text = currentButton.Text;

            // Size and text together tell the small Als..Dan buttons (75x23 actions, 71x23
            // sensors) from full blocks; those small buttons draw from imageList1 instead of a
            // BackgroundImage, so a large image is chosen here, e.g. a 75x23 "Praten" gets the
            // action image and a 71x23 "Geluid" gets the sensor image.
            if(currentButton.Size == new Size(75, 23) && 
                (currentButton.Text == "Lopen" || currentButton.Text == "Praten" || currentButton.Text == "Arm/Hoofd" || currentButton.Text == "Tekening"))
            {
                esPlaatje.BackgroundImage = Properties.Resources.blokLopen_groot_16Bits2;
            }
            else if (currentButton.Size == new Size(71, 23) &&
                (currentButton.Text == "Geluid" || currentButton.Text == "Voelknop" || currentButton.Text == "Iets zien"))
            {
                esPlaatje.BackgroundImage = Properties.Resources.blokSensoren_groot_16Bits2;
            }
            else
            {
                // Full blocks already carry a large background image, which is copied; a small
                // button whose text matches none of the checks also lands here and copies whatever
                // BackgroundImage it has.
                esPlaatje.BackgroundImage = currentButton.BackgroundImage;
            }
        }

        //Methode om een nieuw Max-file te maken
        private void nieuwMaxFile()
        {
            // FileMode.Create makes or truncates Maxnieuw.max in the working directory; nothing is
            // written before it is closed, so the file ends up empty.
            FileStream fs = new FileStream("Maxnieuw.max", FileMode.Create, FileAccess.ReadWrite);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(fs);

            //array leeggooien
            for (int i = 0; i < maxRijen; i++)
            {
                for (int j = 0; j < maxKolommen; j++)
                {
                    for (int k = 0; k < maxDiepte; k++)
                    {
                        // Every cell of the maxRijen by maxKolommen by maxDiepte array is cleared,
                        // so no block of the previous program is left.
                        blokcodeArray[i, j, k] = "";
                    }
                }
            }


            sw.Close();
            fs.Close();
            // Written after the clearing loop, which would otherwise overwrite it, so row 0 holds
            // the "eof" marker instead of a block.
            blokcodeArray[0,0,0] = "eof";
            // Both flags are reset together with the array, so they agree with an array that holds
            // no Begin or Einde row.
            beginIsPlaced = false;
            eindeIsPlaced = false;

            // vulBcBoxen and then toPseudoBoxCode run only after the array and flags are reset, so
            // both work from the emptied program.
            vulBcBoxen();
            
            toPseudoBoxCode();
        }

        //Zet het scherm klaar voor een les: het palet met blokjes, de regels van de blokcode en de schermen
        private void setLes(int lesNummer)
        {
            //Het palet wordt alleen de eerste keer gevuld, daarna vervangt vulBcArray elk gesleept blokje
            if (globalHuidigLesNummer == 0)
            {
                // One createNewDragButton call per block type, in this fixed order.
                foreach (string soortButton in new string[] { "Lopen", "Praten", "Arm/Hoofd", "Tekening", "Geluid", "Voelknop", "Iets zien", "Begin", "Einde", "Als..Dan" })
                    createNewDragButton(soortButton);
            }
            // Stored only after the palette check, so the check still sees the previous lesson; a
            // call with lesson 0 would let the next call fill the palette again.
            globalHuidigLesNummer = lesNummer;
            lesTextBox.Text = "Les " + lesNummer;

            // These 24 controls are shown for every lesson, whatever the lesson number.
            foreach (Control scherm in new Control[] { lesBox, lesTextBox, pictureBox1, esPlaatje, esBox1, esBox2, esUpButton, esDownButton, pictureBox4, pictureBox5, pictureBox6, bouwButton,
                bcTellerBox1, bcTellerBox2, bcTellerBox3, regel1UpButton, regel1DownButton, regel1DeleteButton, regel2UpButton, regel2DownButton, regel2DeleteButton, regel3UpButton, regel3DownButton, regel3DeleteButton })
                scherm.Visible = true;

            //Les 1 heeft drie regels, zonder scrollen en zonder zinnen; de andere lessen hebben er zes
            bool zesRegels = lesNummer != 1;
            // Lesson 1 hides these 16 controls and any other lesson shows them, so moving from
            // lesson 1 to another lesson brings rows 4 to 6 back.
            foreach (Control scherm in new Control[] { bcTellerBox4, bcTellerBox5, bcTellerBox6, regel4UpButton, regel4DownButton, regel4DeleteButton, regel5UpButton, regel5DownButton, regel5DeleteButton,
                regel6UpButton, regel6DownButton, regel6DeleteButton, bcUpButton, bcDownButton, pictureBox2, pseudoBox })
                scherm.Visible = zesRegels;
            // The background of the block code screen follows the same choice: a scrolling screen
            // for six rows, the lesson 1 screen otherwise.
            pictureBox3.Image = zesRegels ? Properties.Resources.MDR_blokcodeschermMetScroll_24bits : Properties.Resources.MDR_blokcodeschermLes1_24bits;

            if (!zesRegels)
            {
                //Les 1 scrolt niet: de regels beginnen weer bij de eerste regel van het programma
                globalBcArrayPosition = 0;

                //De blokjes van regel 4 tot en met 6 van het scherm halen
                for (int i = Controls.Count - 1; i >= 0; i--)
                {
                    // A button is removed when it lies horizontally within bcDropBox1 and its top
                    // is at or below bcDropBox4's top; the loop walks backwards because RemoveAt
                    // shifts the later controls down one index.
                    if (Controls[i] is Button && Controls[i].Left >= bcDropBox1.Left && Controls[i].Right <= bcDropBox1.Right && Controls[i].Top >= bcDropBox4.Top)
                        Controls.RemoveAt(i);
                }
                // The lines of boxes 4 to 6 are hidden along with their blocks, since removing the
                // buttons does not touch the alsdanLijn controls.
                tekenAlsDanBoxLijnNiet(4);
                tekenAlsDanBoxLijnNiet(5);
                tekenAlsDanBoxLijnNiet(6);
            }

            // vulBcBoxen runs after globalBcArrayPosition is reset and the lower rows are cleared,
            // so it starts from the first row of the program.
            vulBcBoxen();
        }

        private void setLevel(string level)
        {
            // Only "beginner" sets a lesson; "gevorderde", "expert" and any other string change
            // nothing before the final vulBcBoxen, and for "beginner" vulBcBoxen runs twice, once
            // inside setLes and once below.
            switch (level)
            {
                case "beginner":
                    setLes(1);
                    break;
                case "gevorderde":
                    break;
                case "expert":
                    break;
            }
            vulBcBoxen();
        }
    }
}
