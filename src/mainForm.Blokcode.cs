/*
 * Keeps the block program in blokcodeArray, addressed as [row, column, depth], in step with the
 * form. Dropping a palette button writes that block's default values into one or two rows, moves
 * the "eof" marker to just behind the last filled row, and redraws the numbered drop boxes and the
 * readable text in pseudoBox. Column 0 at depth 0 holds the block type, later columns hold
 * parameters up to an "eol" marker, and an Als..Dan block takes a Ja row followed by a Nee row.
 * Drop positions become rows through the counter boxes that vulBcBoxen numbers from
 * globalBcArrayPosition, so those numbers must be current before a position is looked up. The
 * properties panel edits the row stored in globalHulpVoorRijPositie, and every edit is written
 * back and re-rendered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MaxDeRobot.Resources;
using Bram.NxtSharp;

namespace MaxDeRobot
{
    public partial class mainForm : Form
    {
        #region NxtSharp handlers

        /// <summary>
        /// base.OnLoad runs first so the form's Load handlers fire, then the Transformer gets the
        /// shared blokcodeArray and the brick, motor and sensor components before the brick
        /// connects.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            tf = new Resources.Transformer(blokcodeArray, nxtBrick1, nxtMotorA, nxtMotorB, nxtMotorC, nxtSoundSensor1, nxtPressureSensor1);
            nxtBrick1.Connect();
        }
        /// <summary>
        /// The brick is disconnected before the Closing event is raised, whatever the Closing
        /// handlers then decide.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            nxtBrick1.Disconnect();
            base.OnClosing(e);
        }
        #endregion

        #region Blokcodeboxen nl. Vullen

        /// <summary>
        /// Vult de rij [arrayRij] van de blokcode array met de standaardwaarden van de gesleepte knop,
        /// zet eof achter de laatste gevulde rij en tekent daarna de blokcodeboxen opnieuw
        /// </summary>
        /// <param name="currentButton">De gesleepte knop, deze wordt na het vullen verwijderd</param>
        /// <param name="arrayRij">De plaats in de Array</param>
        private void vulBcArray(Button currentButton, int arrayRij)
        {
            // Each case writes the dragged block's defaults from column 0, ends them with "eol"
            // and calls createNewDragButton with the same text. An unknown text only shows a
            // message, but the eof update, button removal and redraw below still run.
            switch (currentButton.Text)
            {
                case "Lopen":
                    // An action dropped on a row that already starts with Als..Dan goes into depth
                    // 1 of that row and leaves the depth-0 condition untouched; no "eol" is
                    // written at depth 1. Otherwise the row becomes a plain action row, e.g.
                    // [Lopen, links, 2, 100, eol], which zinToPseudoCode reads as direction, steps
                    // and speed.
                    if (blokcodeArray[arrayRij, 0, 0] == "Als..Dan")
                    {
                        blokcodeArray[arrayRij, 0, 1] = "Lopen";
                        blokcodeArray[arrayRij, 1, 1] = "links";
                        blokcodeArray[arrayRij, 2, 1] = "2";
                        blokcodeArray[arrayRij, 3, 1] = "100";
                    }
                    else
                    {
                        blokcodeArray[arrayRij, 0, 0] = "Lopen";
                        blokcodeArray[arrayRij, 1, 0] = "links";
                        blokcodeArray[arrayRij, 2, 0] = "2";
                        blokcodeArray[arrayRij, 3, 0] = "100";
                        blokcodeArray[arrayRij, 4, 0] = "eol";
                    }
                    createNewDragButton("Lopen");
                    break;
                // Plain row [Praten, Hello, 1, eol]: the text to say and the number of seconds.
                case "Praten":
                    if (blokcodeArray[arrayRij, 0, 0] == "Als..Dan")
                    {
                        blokcodeArray[arrayRij, 0, 1] = "Praten";
                        blokcodeArray[arrayRij, 1, 1] = "Hello";
                        blokcodeArray[arrayRij, 2, 1] = "1";
                    }
                    else
                    {
                        blokcodeArray[arrayRij, 0, 0] = "Praten";
                        blokcodeArray[arrayRij, 1, 0] = "Hello";
                        blokcodeArray[arrayRij, 2, 0] = "1";
                        blokcodeArray[arrayRij, 3, 0] = "eol";
                    }
                    createNewDragButton("Praten");
                    break;
                // Plain row [Arm/Hoofd, 2, 100, eol]: seconds, then speed as a percentage.
                case "Arm/Hoofd":
                    if (blokcodeArray[arrayRij, 0, 0] == "Als..Dan")
                    {
                        blokcodeArray[arrayRij, 0, 1] = "Arm/Hoofd";
                        blokcodeArray[arrayRij, 1, 1] = "2";
                        blokcodeArray[arrayRij, 2, 1] = "100";
                    }
                    else
                    {
                        blokcodeArray[arrayRij, 0, 0] = "Arm/Hoofd";
                        blokcodeArray[arrayRij, 1, 0] = "2";
                        blokcodeArray[arrayRij, 2, 0] = "100";
                        blokcodeArray[arrayRij, 3, 0] = "eol";
                    }
                    createNewDragButton("Arm/Hoofd");
                    break;
                // Plain row [Tekening, Hartje, 10, eol]: the picture name, then seconds.
                case "Tekening":
                    if (blokcodeArray[arrayRij, 0, 0] == "Als..Dan")
                    {
                        blokcodeArray[arrayRij, 0, 1] = "Tekening";
                        blokcodeArray[arrayRij, 1, 1] = "Hartje";
                        blokcodeArray[arrayRij, 2, 1] = "10";
                    }
                    else
                    {
                        blokcodeArray[arrayRij, 0, 0] = "Tekening";
                        blokcodeArray[arrayRij, 1, 0] = "Hartje";
                        blokcodeArray[arrayRij, 2, 0] = "10";
                        blokcodeArray[arrayRij, 3, 0] = "eol";
                    }
                    createNewDragButton("Tekening");
                    break;
                // Sensor blocks take two rows, a Ja row and a Nee row, each [Als..Dan, Ja|Nee,
                // sensor, threshold], with "eol" only on the Nee row at column 4.
                // getParameterArray stops at column 3 anyway, so the Ja row still yields three
                // parameters. Row arrayRij + 1 is overwritten: checkArrayVoorEenPlaats allows this
                // on two free rows or on an existing Ja row.
                case "Geluid":
                        blokcodeArray[arrayRij, 0, 0] = "Als..Dan";
                        blokcodeArray[arrayRij, 1, 0] = "Ja";
                        blokcodeArray[arrayRij, 2, 0] = "Geluid";
                        blokcodeArray[arrayRij, 3, 0] = "50";
                        blokcodeArray[arrayRij + 1, 0, 0] = "Als..Dan";
                        blokcodeArray[arrayRij + 1, 1, 0] = "Nee";
                        blokcodeArray[arrayRij + 1, 2, 0] = "Geluid";
                        blokcodeArray[arrayRij + 1, 3, 0] = "50";
                        blokcodeArray[arrayRij + 1, 4, 0] = "eol";
                        createNewDragButton("Geluid");
                    break;
                // The threshold 1 is shown as the number of presses.
                case "Voelknop":
                        blokcodeArray[arrayRij, 0, 0] = "Als..Dan";
                        blokcodeArray[arrayRij, 1, 0] = "Ja";
                        blokcodeArray[arrayRij, 2, 0] = "Voelknop";
                        blokcodeArray[arrayRij, 3, 0] = "1";
                        blokcodeArray[arrayRij + 1, 0, 0] = "Als..Dan";
                        blokcodeArray[arrayRij + 1, 1, 0] = "Nee";
                        blokcodeArray[arrayRij + 1, 2, 0] = "Voelknop";
                        blokcodeArray[arrayRij + 1, 3, 0] = "1";
                        blokcodeArray[arrayRij + 1, 4, 0] = "eol";
                        createNewDragButton("Voelknop");
                    break;
                // The threshold 20 is shown as a distance in cm.
                case "Iets zien":
                        blokcodeArray[arrayRij, 0, 0] = "Als..Dan";
                        blokcodeArray[arrayRij, 1, 0] = "Ja";
                        blokcodeArray[arrayRij, 2, 0] = "Iets zien";
                        blokcodeArray[arrayRij, 3, 0] = "20";
                        blokcodeArray[arrayRij + 1, 0, 0] = "Als..Dan";
                        blokcodeArray[arrayRij + 1, 1, 0] = "Nee";
                        blokcodeArray[arrayRij + 1, 2, 0] = "Iets zien";
                        blokcodeArray[arrayRij + 1, 3, 0] = "20";
                        blokcodeArray[arrayRij + 1, 4, 0] = "eol";
                        createNewDragButton("Iets zien");
                    break;
                // Begin and Einde carry no parameters, so "eol" sits at column 1.
                case "Begin":
                    blokcodeArray[arrayRij, 0, 0] = "Begin";
                    blokcodeArray[arrayRij, 1, 0] = "eol";
                    createNewDragButton("Begin");
                    break;
                case "Einde":
                    blokcodeArray[arrayRij, 0, 0] = "Einde";
                    blokcodeArray[arrayRij, 1, 0] = "eol";
                    createNewDragButton("Einde");
                    break;
                // An empty condition: both rows use "Leeg" as sensor and value, which
                // zinToPseudoCode prints as "Lege regel.".
                case "Als..Dan":
                    blokcodeArray[arrayRij, 0, 0] = "Als..Dan";
                    blokcodeArray[arrayRij, 1, 0] = "Ja";
                    blokcodeArray[arrayRij, 2, 0] = "Leeg";
                    blokcodeArray[arrayRij, 3, 0] = "Leeg";
                    blokcodeArray[arrayRij + 1, 0, 0] = "Als..Dan";
                    blokcodeArray[arrayRij + 1, 1, 0] = "Nee";
                    blokcodeArray[arrayRij + 1, 2, 0] = "Leeg";
                    blokcodeArray[arrayRij + 1, 3, 0] = "Leeg";
                    blokcodeArray[arrayRij + 1, 4, 0] = "eol";
                    createNewDragButton("Als..Dan");
                    break;
                default:
                    MessageBox.Show("Sorry! Er is iets mis gegaan met het vullen van de blokcode array");
                    break;
            }

            //Nu de array gevuld is moet je er eof bij zetten
            int saveEof = 0;
            // Clears every existing eof marker first, so the scan below sees only real rows.
            for (int i = 0; i < maxRijen; i++)
            {

                if (string.Equals(blokcodeArray[i, 0, 0], "eof"))
                {
                    blokcodeArray[i, 0, 0] = "";
                }

            }
            // Finds the last row whose type cell is neither "eof" nor "". Rows in between may be
            // empty, and a null cell counts as filled here. Example: with rows 0 to 3 filled,
            // saveEof ends at 3 and eof goes to row 4. With no filled row, saveEof stays 0 and eof
            // lands in row 1, not row 0.
            for (int i = 0; i < maxRijen; i++)
            {

                if (!((string.Equals(blokcodeArray[i, 0, 0], "eof")) || (string.Equals(blokcodeArray[i, 0, 0], ""))))
                    saveEof = i;

            }
            // isRijVrij reports a row as free only when another row follows it, which leaves room
            // for this marker.
            blokcodeArray[saveEof + 1, 0, 0] = "eof";
            //Op het einde wordt de Button aka sleepveld verwijdert
            this.Controls.Remove(currentButton);

            //Als de boxen zijn gevuld
            vulBcBoxen(); 
        }
            
        /// <summary>
        /// Redraws the visible window of the program, starting at array row globalBcArrayPosition.
        /// Each counter box shows its 1-based row number, and tekenBoxFunctie draws the matching
        /// row at that drop box's location. Lesson 1 uses three boxes and leaves pseudoBox as it
        /// is; other lessons use six and then rebuild pseudoBox. Example: with
        /// globalBcArrayPosition 4 the counters read 5 to 10 and rows 4 to 9 are drawn.
        /// </summary>
        private void vulBcBoxen()
            {
                //Bold fonts
                Font newFont = new Font(bcTellerBox1.SelectionFont, FontStyle.Bold);
                // All six counter boxes share one bold Font, built from the first box's selection
                // font and applied to text at the caret.
                bcTellerBox1.SelectionFont = newFont;
                bcTellerBox2.SelectionFont = newFont;
                bcTellerBox3.SelectionFont = newFont;
                bcTellerBox4.SelectionFont = newFont;
                bcTellerBox5.SelectionFont = newFont;
                bcTellerBox6.SelectionFont = newFont;
                if (globalHuidigLesNummer == 1)
                {
                    bcTellerBox1.Text = (globalBcArrayPosition + 1).ToString();
                    bcTellerBox2.Text = (globalBcArrayPosition + 2).ToString();
                    bcTellerBox3.Text = (globalBcArrayPosition + 3).ToString();
                    tekenBoxFunctie(globalBcArrayPosition, bcDropBox1.Location);
                    tekenBoxFunctie(globalBcArrayPosition + 1, bcDropBox2.Location);
                    tekenBoxFunctie(globalBcArrayPosition + 2, bcDropBox3.Location);
                }
                else
                {
                    bcTellerBox1.Text = (globalBcArrayPosition + 1).ToString();
                    bcTellerBox2.Text = (globalBcArrayPosition + 2).ToString();
                    bcTellerBox3.Text = (globalBcArrayPosition + 3).ToString();
                    bcTellerBox4.Text = (globalBcArrayPosition + 4).ToString();
                    bcTellerBox5.Text = (globalBcArrayPosition + 5).ToString();
                    bcTellerBox6.Text = (globalBcArrayPosition + 6).ToString();
                    tekenBoxFunctie(globalBcArrayPosition, bcDropBox1.Location);
                    tekenBoxFunctie(globalBcArrayPosition + 1, bcDropBox2.Location);
                    tekenBoxFunctie(globalBcArrayPosition + 2, bcDropBox3.Location);
                    tekenBoxFunctie(globalBcArrayPosition + 3, bcDropBox4.Location);
                    tekenBoxFunctie(globalBcArrayPosition + 4, bcDropBox5.Location);
                    tekenBoxFunctie(globalBcArrayPosition + 5, bcDropBox6.Location);

                    //Na het tekenen de pseudo Box vullen
                    toPseudoBoxCode(); 
                }
            }

        /// <summary>
        /// Turns a point into an array row. The first drop box whose vertical span from Top up to,
        /// but not including, Bottom contains Y decides, and its counter text minus one is the row,
        /// because the counters are 1-based. Example: a point in box 2 while bcTellerBox2 shows "6"
        /// gives row 5. int.Parse throws on an empty or non-numeric counter. A point outside every
        /// box returns 0, the same as row 0.
        /// </summary>
        private int checkButtonLocatie(Point buttonLocatie)
        {
            int locatie = 0;
            //Met de ButtonLocatie moeten we de button uit het bcArray verwijderen
            if (buttonLocatie.Y >= bcDropBox1.Location.Y && buttonLocatie.Y < bcDropBox1.Bottom)
            {
                locatie = int.Parse(bcTellerBox1.Text) - 1;
                return locatie;
            }
            else if (buttonLocatie.Y >= bcDropBox2.Location.Y && buttonLocatie.Y < bcDropBox2.Bottom)
            {
                locatie = int.Parse(bcTellerBox2.Text) - 1;
                return locatie;
            }
            else if (buttonLocatie.Y >= bcDropBox3.Location.Y && buttonLocatie.Y < bcDropBox3.Bottom)
            {
                locatie = int.Parse(bcTellerBox3.Text) - 1;
                return locatie;
            }
            else if (buttonLocatie.Y >= bcDropBox4.Location.Y && buttonLocatie.Y < bcDropBox4.Bottom)
            {
                locatie = int.Parse(bcTellerBox4.Text) - 1;
                return locatie;
            }
            else if (buttonLocatie.Y >= bcDropBox5.Location.Y && buttonLocatie.Y < bcDropBox5.Bottom)
            {
                locatie = int.Parse(bcTellerBox5.Text) - 1;
                return locatie;
            }
            else if (buttonLocatie.Y >= bcDropBox6.Location.Y && buttonLocatie.Y < bcDropBox6.Bottom)
            {
                locatie = int.Parse(bcTellerBox6.Text) - 1;
                return locatie;
            }
            else
                return locatie;
        }

        /// <summary>
        /// Returns the drop box number from 1 to 6 whose top edge equals Y exactly, or 0 when none
        /// does. Unlike checkButtonLocatie, only a point placed right on a box's top matches, and
        /// the result is a screen slot, not an array row.
        /// </summary>
        private int checkFysiekeButtonLocatie(Point buttonLocatie)
        {
            int locatie = 0;
            if (buttonLocatie.Y == bcDropBox1.Location.Y)
            {
                locatie = 1;
                return locatie;
            }
            else if (buttonLocatie.Y == bcDropBox2.Location.Y)
            {
                locatie = 2;
                return locatie;
            }
            else if (buttonLocatie.Y == bcDropBox3.Location.Y)
            {
                locatie = 3;
                return locatie;
            }
            else if (buttonLocatie.Y == bcDropBox4.Location.Y)
            {
                locatie = 4;
                return locatie;
            }
            else if (buttonLocatie.Y == bcDropBox5.Location.Y)
            {
                locatie = 5;
                return locatie;
            }
            else if (buttonLocatie.Y == bcDropBox6.Location.Y)
            {
                locatie = 6;
                return locatie;
            }

            else
                return locatie;
        }

        //Een rij is vrij als hij leeg is (of eof) en er daarna nog een rij is voor eof
        private bool isRijVrij(int arrayRij)
        {
            // Example: if maxRijen were 20, row 18 could be free but row 19 never is, because the
            // eof marker would need row 20.
            return arrayRij + 1 < maxRijen && (blokcodeArray[arrayRij, 0, 0] == "" || blokcodeArray[arrayRij, 0, 0] == "eof");
        }

        /// <summary>
        /// True only when arrayRij and arrayRij + 1 are both free, as the two-row blocks need.
        /// Because isRijVrij also demands a following row, arrayRij + 2 must be below maxRijen too.
        /// </summary>
        private bool checkArrayVoorTweePlaatsen(Button currentButton, int arrayRij)
        {
            bool twee = false;
            if (isRijVrij(arrayRij) && isRijVrij(arrayRij + 1))
            {
                twee = true;
                return twee;
            }
            else
            {
                return twee;
            }
        }

        /// <summary>
        /// Decides by button text whether the dragged block may go on arrayRij. Sensor blocks fit
        /// on two free rows or on an existing Ja row, whose condition they then replace. The four
        /// action blocks need one free row. Begin and Einde need a free row and may appear only
        /// once. Any other text, including Als..Dan, gives false here.
        /// </summary>
        private bool checkArrayVoorEenPlaats(Button currentButton, int arrayRij)
        {
            bool een = false;
            if ((currentButton.Text == "Geluid") || (currentButton.Text == "Voelknop") || (currentButton.Text == "Iets zien"))
            {
                String test = "test";
                if (blokcodeArray[arrayRij, 0, 0] == "Als..Dan" && test == "Leeg")
                {

                    een = true;
                    return een;
                }
                else
                    een = checkArrayVoorTweePlaatsen(currentButton, arrayRij) || (blokcodeArray[arrayRij, 0, 0] == "Als..Dan" && blokcodeArray[arrayRij, 1, 0] == "Ja");
                return een;
            }
            else if ((currentButton.Text == "Lopen") || (currentButton.Text == "Praten") || (currentButton.Text == "Arm/Hoofd") || (currentButton.Text == "Tekening"))
            {
                String test = "test";

                if (blokcodeArray[arrayRij, 0, 0] == "Als..Dan" && test == "Leeg")
                {

                    een = true;
                    return een;
                }
                else
                {
                    if (isRijVrij(arrayRij))
                    {
                        een = true;
                        return een;
                    }
                    else
                    {
                        een = false;
                        return een;
                    }
                }
            }
            else if (currentButton.Text == "Begin")
            {
                if (isRijVrij(arrayRij))
                {
                    // The flag is set during this check, before the array is written, so a caller
                    // that gets true must go on to place the block; esLeeg clears the flag again.
                    if (!beginIsPlaced)
                    {
                        beginIsPlaced = true;
                        een = true;
                        return een;
                    }
                    else
                    {
                        MessageBox.Show("Begin mag maar 1x geplaatst worden, verwijder eerst het andere Begin blok");
                        een = false;
                        return een;
                    }

                }
                else
                {
                    een = false;
                    return een;
                }
            }
            else if (currentButton.Text == "Einde")
            {
                if (isRijVrij(arrayRij))
                {
                    if (!eindeIsPlaced)
                    {
                        eindeIsPlaced = true;
                        een = true;
                        return een;
                    }
                    else
                    {
                        MessageBox.Show("Einde mag maar 1x geplaatst worden, verwijder eerst het andere Einde blok");
                        een = false;
                        return een;
                    }
                }
                else
                {
                    een = false;
                    return een;
                }
            }
            else
                return een;
        }



        /// <summary>
        /// Schuift eof omhoog tot direct achter de laatste gevulde rij, of maakt de hele array leeg
        /// </summary>
        private void checkEofOmhoog()
        {
            // Finds the last row holding "eof". A marker in row 0, or no marker at all, leaves
            // locatieEof at 0 and the method does nothing.
            int locatieEof = 0;
            bool eofGevonden = false;
            for (int i = 0; i < maxRijen; i++)
            {
                if (string.Equals(blokcodeArray[i, 0, 0], "eof"))
                    locatieEof = i;
            }

            if (locatieEof != 0)
            {
                blokcodeArray[locatieEof, 0, 0] = "";
                // If the row just above is filled, the marker already sits right behind the
                // program and is put back where it was.
                if (!string.IsNullOrEmpty(blokcodeArray[locatieEof - 1, 0, 0]))
                {
                    blokcodeArray[locatieEof, 0, 0] = "eof";
                }
                else
                {
                    // Walks upward while the type cell above is null or "". Example: eof in row 5,
                    // rows 3 and 4 empty and row 2 filled moves eof to row 3. The rows passed over
                    // are not cleared; only their type cell is checked.
                    while (eofGevonden != true)
                    {
                        if (!string.IsNullOrEmpty(blokcodeArray[locatieEof - 1, 0, 0]))
                        {
                            eofGevonden = true;
                            blokcodeArray[locatieEof, 0, 0] = "eof";
                        }
                        else
                        {
                            // Reaching row 1 with row 0 empty means no block is left: every cell
                            // at every depth is reset to "" and eof goes to row 0.
                            if (locatieEof > 1)
                            {
                                locatieEof += -1;
                            }
                            else
                            {
                                eofGevonden = true;
                                for (int i = 0; i < maxRijen; i++)
                                {
                                    for (int j = 0; j < maxKolommen; j++)
                                    {
                                        for (int z = 0; z < maxDiepte; z++)
                                        {
                                            blokcodeArray[i, j, z] = "";
                                        }
                                    }
                                }
                                blokcodeArray[0, 0, 0] = "eof";
                            }
                        }

                    }
                }
            }
        }
        
        /// <summary>
        /// Als laatste vullen we met alle gevonden waarden uit de array de blokcode box met Code van de robot
        /// </summary>
        private void toPseudoBoxCode()
        {
            // The text is rebuilt from scratch on every call, so it must run after any change to
            // the array for the view to match.
            pseudoBox.Text = "";

            int i = 0;
                
                // Renders rows in order until the eof marker, covering rows 0 to 18 at most; the
                // array cell is read before the i < 19 test.
                while (!string.Equals(blokcodeArray[i, 0, 0], "eof") && i < 19)
                {
                    zinToPseudoCode(i);
                    i++;
           }
       }
        #endregion

        #region PseudoBox vullen + code formattings
        //Vult de pseudoBox met code
        private void normaalStyle()
            {
                // SelectionFont and SelectionColor set on an empty selection apply to the next
                // text inserted through SelectedText, so each style call must come just before the
                // text it formats. This one sets plain black.
                pseudoBox.SelectionFont = new Font(pseudoBox.SelectionFont, FontStyle.Regular);
                pseudoBox.SelectionColor = Color.Black;
            }
        
        private void actiesStyle()
            {
                // Bold green, used for the action words and values.
                pseudoBox.SelectionFont = new Font(pseudoBox.SelectionFont, FontStyle.Bold);
                pseudoBox.SelectionColor = Color.Green;
            }
        
        private void sensorenStyle()
            {
                // Bold blue.
                pseudoBox.SelectionFont = new Font(pseudoBox.SelectionFont, FontStyle.Bold);
                pseudoBox.SelectionColor = Color.Blue;
            }

        /// <summary>
        /// Appends one line of readable text for row positie to pseudoBox, built from the row's
        /// depth-0 parameters from getParameterArray; depth-1 values are not read. Each phrase is
        /// inserted through SelectedText after the style meant for it is set.
        /// </summary>
        private void zinToPseudoCode(int positie)
            {
                 string[] allePslCodeParams = getParameterArray(positie);
                string soortRegel = blokcodeArray[positie, 0, 0];

                //Een Als..Dan rij [Als..Dan, Ja|Nee, sensor, waarde] leest als de zin van zijn sensor met zijn waarde
                if (soortRegel == "Als..Dan")
                {
                    // A Ja or Nee row has parameters [Ja|Nee, sensor, value]. The sensor name
                    // picks the sentence and only the value is kept, so Ja and Nee rows print the
                    // same line and a "Leeg" sensor falls through to "Lege regel.".
                    soortRegel = allePslCodeParams[1];
                    allePslCodeParams = new string[] { allePslCodeParams[2] };
                }

                switch (soortRegel)
                {
                    case "Lopen":
                        string direction;
                        // Only "links" and "rechts" get "naar" in front. The defaults [links, 2,
                        // 100] print "Max loopt naar links en zet 2 stappen op snelheid 100%.".
                        if((allePslCodeParams[0].Equals("links") || allePslCodeParams[0].Equals("rechts")))
                        
                            direction = "naar " + allePslCodeParams[0];
                        else
                            direction = allePslCodeParams[0];
                   

                        pseudoBox.SelectedText = "Max ";
                        actiesStyle();
                        pseudoBox.SelectedText = "loopt " + direction;
                        normaalStyle();
                        pseudoBox.SelectedText = " en zet ";
                        actiesStyle();
                        pseudoBox.SelectedText = allePslCodeParams[1];
                        normaalStyle();
                        pseudoBox.SelectedText = " stappen op snelheid ";
                        actiesStyle();
                        pseudoBox.SelectedText = allePslCodeParams[2] + "%";
                        normaalStyle();
                        pseudoBox.SelectedText = "." + Environment.NewLine;
                        break;
                    case "Praten":
                        string zin = "niks.";

                        // The default value Hello is shown as "Hallo ik ben Max."; any other value
                        // is quoted as it stands, so "niks." is always replaced. The defaults
                        // print a quote followed by ", voor 1 seconde(n).".
                        if (String.Equals(allePslCodeParams[0], "Hello"))
                        {
                            zin = "Hallo ik ben Max.";
                        }
                        else
                        {
                            zin = allePslCodeParams[0];
                        }

                        normaalStyle();
                        pseudoBox.SelectedText = "Max";
                        actiesStyle();
                        pseudoBox.SelectedText = " zegt: \"" + zin + "\"";
                        normaalStyle();
                        pseudoBox.SelectedText = ", voor ";
                        actiesStyle();
                        pseudoBox.SelectedText = allePslCodeParams[1];
                        normaalStyle();
                        pseudoBox.SelectedText = " seconde(n)." + Environment.NewLine;

                        break;
                    // params[0] is printed as seconds and params[1] as speed in percent, so the
                    // defaults give 2 seconds at 100%.
                    case "Arm/Hoofd":
                        normaalStyle();
                        pseudoBox.SelectedText = "Max ";
                        actiesStyle();
                        pseudoBox.SelectedText = " beweegt zijn hoofd en armen ";
                        normaalStyle();
                        pseudoBox.SelectedText = "voor ";
                        actiesStyle();
                        pseudoBox.SelectedText = allePslCodeParams[0];
                        normaalStyle();
                        pseudoBox.SelectedText = " seconden op ";
                        actiesStyle();
                        pseudoBox.SelectedText = allePslCodeParams[1] + "% ";
                        normaalStyle();
                        pseudoBox.SelectedText = "snelheid." + Environment.NewLine;
                        break;
                    // The defaults print "Max toont het plaatje van een Hartje op zijn borst voor
                    // 10 seconden.".
                    case "Tekening":
                        normaalStyle();
                        pseudoBox.SelectedText = "Max ";
                        actiesStyle();
                        pseudoBox.SelectedText = "toont ";
                        normaalStyle();
                        pseudoBox.SelectedText = "het plaatje van een ";
                        actiesStyle();
                        pseudoBox.SelectedText = allePslCodeParams[0];
                        normaalStyle();
                        pseudoBox.SelectedText = " op zijn borst voor ";
                        actiesStyle();
                        pseudoBox.SelectedText = allePslCodeParams[1];
                        normaalStyle();
                        pseudoBox.SelectedText = " seconden." + Environment.NewLine;
                        break;
                    // Sensor lines carry only the threshold value and are written in whatever
                    // style was set last. Example: 50 gives "Max reageert op geluid van 50 db.".
                    case "Geluid":
                        pseudoBox.SelectedText = "Max reageert op geluid van " + allePslCodeParams[0] + " db." + Environment.NewLine;
                        break;
                    case "Voelknop":
                        normaalStyle();
                        pseudoBox.SelectedText = "Max ";
                        normaalStyle();
                        pseudoBox.SelectedText = "reageert op " + allePslCodeParams[0] + " keer drukken." + Environment.NewLine;
                        break;
                    case "Iets zien":
                        pseudoBox.SelectedText = "Max reageert op beweging van " + allePslCodeParams[0] + " cm afstand." + Environment.NewLine;
                        break;
                    case "Begin":
                        pseudoBox.SelectedText = "Max wordt wakker om te beginnen." + Environment.NewLine;
                        break;
                    case "Einde":
                        pseudoBox.SelectedText = "Max gaat slapen." + Environment.NewLine;
                        break;
                    // Any type not listed above, such as Leeg or an empty type cell, prints "Lege
                    // regel.".
                    default:
                        pseudoBox.SelectedText = "Lege regel." + Environment.NewLine;
                        break;
            }
        }
        #endregion

        #region Eigenschappen box + functies

        //Deze functie geeft de waarden mee die nodig zijn voor het eigenschappen scherm
        private string[] getParameterArray(int curr)
        {
            // The first loop finds the column of "eol" among columns 1 to 3, or stops at 4, and
            // count - 1 is the number of parameters, three at most. Example: [Praten, Hello, 1,
            // eol] stops at count 3 and gives 2 parameters, [Begin, eol] gives 0, and a Lopen, Ja
            // or Nee row reaches the cap and gives 3.
            int count = 1;
            while ((!String.Equals(blokcodeArray[curr, count, 0], "eol")) && count < 4)
            {
                count += 1;
            }
            string[] parameters = new string[count - 1];

            count = 0;
            // Copies columns 1 to count - 1 of depth 0. The same stop rules as the first loop keep
            // it inside the array sized above.
            while ((!String.Equals(blokcodeArray[curr, count + 1, 0], "eol")) && count < 3)
            {
                parameters[count] = blokcodeArray[curr, count + 1, 0];
                count += 1;
            }
            return parameters;
        }

        /// <summary>
        /// Geeft de namen van de eigenschappen van een rij voor de eigenschappen box
        /// </summary>
        /// <param name="bcArrayPositie">De positie van de rij in de array</param>
        /// <param name="esArrayPositie">De positie van de kolom in de array</param>
        /// <returns></returns>
        private String[] getParameterNamen(int bcArrayPositie, int esArrayPositie)
            {
                // Labels come from an Acties built from the row's type and its parameters. For a
                // condition row, the Als..Dan labels come first, followed by those of the sensor
                // named in column 2; both are built from the same parameter array.
                Acties lokaal;
                string[] sensorLabels;
                if (string.Equals(blokcodeArray[bcArrayPositie, 0, 0], "Als..Dan"))
                {
                    //vulBcArray zet een Als..Dan rij als [Als..Dan, Ja|Nee, sensor, waarde] in de array
                    lokaal = new Acties(blokcodeArray[bcArrayPositie, 0, 0], getParameterArray(bcArrayPositie));
                    sensorLabels = new Acties(blokcodeArray[bcArrayPositie, 2, 0], getParameterArray(bcArrayPositie)).actieLabels;
                    lokaal.actieLabels = lokaal.actieLabels.Concat(sensorLabels).ToArray();
                }
                else
                {
                    lokaal = new Acties(blokcodeArray[bcArrayPositie, 0, 0], getParameterArray(bcArrayPositie));
                 }
                return lokaal.actieLabels;
            }

        /// <summary>
        /// Verwijdert de rij uit de array (bij een Als..Dan blok ook de bijbehorende rij)
        /// en maakt de eigenschappen box leeg als die deze rij toont
        /// </summary>
        /// <param name="arrayRij">De rij in de array</param>
        private void esLeeg(int arrayRij)
        {
            //Bij een verwijder van een Als..Dan block moeten we niet alleen de JA maar die ook de NEE-knop weggooien
            if (blokcodeArray[arrayRij, 0, 0] == "Als..Dan")
            {
                //Als we naar de ja knop zijn geklikt
                if (blokcodeArray[arrayRij, 1, 0] == "Ja")
                {
                    deleteEigenschappen(arrayRij);
                    deleteEigenschappen(arrayRij + 1);
                }
                else
                {
                    // A Nee row's partner Ja row sits directly before it, because vulBcArray
                    // writes the pair in that order.
                    deleteEigenschappen(arrayRij);
                    deleteEigenschappen(arrayRij - 1);
                }
            }
            else
            {
                // The eof marker itself is never deleted here.
                if (blokcodeArray[arrayRij, 0, 0] != "eof")
                {
                    if (blokcodeArray[arrayRij, 0, 0] == "Begin")
                    {
                        // Clearing the flag lets checkArrayVoorEenPlaats accept a new Begin block;
                        // Einde below works the same way.
                        beginIsPlaced = false;
                        deleteEigenschappen(arrayRij);
                    }
                    else if (blokcodeArray[arrayRij, 0, 0] == "Einde")
                    {
                        eindeIsPlaced = false;
                        deleteEigenschappen(arrayRij);
                    }
                    else
                    {
                        deleteEigenschappen(arrayRij);
                    }
                }
            }

            //Dit is wat we doen als de getoonde rij verwijderd is
            if (arrayRij == globalHulpVoorRijPositie)
            {
                // globalHulpVoorRijPositie is the row last shown by vulEsBoxen, so the panel is
                // emptied only when that row is the one removed.
                esPlaatje.BackgroundImage = null;
                esPlaatje.Text = "";
                esDropWaardeBox1.Text = "";
                esDropWaardeBox2.Text = "";
                esBox1.Text = "";
                esBox2.Text = "";
            }
        }

        private void vulEsBoxen(int bcArrayPositie, int esArrayPositie)
            {

                // Shows columns esArrayPositie and esArrayPositie + 1 at depth 0 as the two
                // editable values. Example: esArrayPositie 1 on [Lopen, links, 2, 100, eol] shows
                // links and 2.
                esDropWaardeBox1.Text = blokcodeArray[bcArrayPositie, esArrayPositie, 0];
                esDropWaardeBox2.Text = blokcodeArray[bcArrayPositie, esArrayPositie + 1, 0];

                // Labels are looked up only for a real row, not an empty or eof row. The label
                // index is the column minus one, because column 0 holds the type. The Length check
                // keeps esArrayPositie inside the label array: with three labels and
                // esArrayPositie 1, labels 0 and 1 are shown.
                if (!string.IsNullOrEmpty(blokcodeArray[bcArrayPositie, 0, 0]) && !string.Equals(blokcodeArray[bcArrayPositie, 0, 0], "eof"))
                {
                    String[] eigenschap = getParameterNamen(bcArrayPositie, esArrayPositie);

                    if (esArrayPositie < eigenschap.Length)
                    {
                        esBox1.Text = eigenschap[esArrayPositie - 1];
                        esBox2.Text = eigenschap[esArrayPositie];
                    }
                }
                // This is set last, so any code that reads the shown row while the boxes above
                // change still sees the previous row. esLeeg and the two handlers below rely on it
                // afterwards.
                globalHulpVoorRijPositie = bcArrayPositie;
            }

        //Twee eigenschappen Box Handlers die de row "->" en col "->" in de arrayBlokcode vullen
        private void esWaardeBox1_TextChanged(object sender, EventArgs e)
            {
                // With changeSemafoor true, the edited value goes into the shown row at column
                // globalEsArrayPosition, depth 0. pseudoBox is rebuilt either way, so the text
                // follows every edit.
                if (changeSemafoor)
                    blokcodeArray[globalHulpVoorRijPositie, globalEsArrayPosition, 0] = esDropWaardeBox1.Text;
                 
                toPseudoBoxCode();
            }

        private void esWaardeBox2_TextChanged(object sender, EventArgs e)
            {
                // Same as the first box, one column further: column globalEsArrayPosition + 1.
                if (changeSemafoor)
                    blokcodeArray[globalHulpVoorRijPositie, globalEsArrayPosition + 1, 0] = esDropWaardeBox2.Text;
                toPseudoBoxCode();
            }
        #endregion
    }
}
