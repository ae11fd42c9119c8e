/*
 * Models one block of a robot program as a type, a parameter list and one label per parameter, and
 * converts it to and from a one-line text form. A block is built either from a type plus a ready
 * parameter array, or by parsing a line such as "Lopen(Links, 3, Snel);" or "Begin;", with
 * transformParameters splitting the bracketed part. Both constructors choose labels with the same
 * switch, so a new type must be added to both. toString writes the line form back, and parsing its
 * output restores type and parameters when no value holds a comma or surrounding spaces.
 */
using System;

namespace MaxDeRobot.Resources
{
    class Acties
    {
        private String at;
        private String[] atlbs;
        private String[] atprmts;

        /// <summary>
        /// Types exposed through actieTypeLijst; Begin, Einde and Als..Dan are accepted by both
        /// constructors but are not in this list.
        /// </summary>
        private String[] atl = new String[] { "Lopen", "Praten", "Arm/Hoofd", "Tekening", "Geluid", "Voelknop", "Iets zien" };

        /// <summary>
        /// One label per expected parameter of a type. The constructors assign these arrays by
        /// reference, so changing an element through actieLabels changes this instance's array.
        /// </summary>
        private String[] actieLabelsLopen = { "Richting", "Stappen", "Snelheid" };
        private String[] actieLabelsPraten = { "Tekst", "Aantal keer" };
        private String[] actieLabelsArmBewegen = { "Tijdsduur", "Snelheid" };
        private String[] actieLabelsTekeningTonen = { "Afbeelding", "Tijdsduur" };
        private String[] sensorLabelsGeluid = { "Activeer op DB: ", };
        private String[] sensorLabelsVoelknop = { "Aantal keer indrukken: " };
        private String[] sensorLabelsIetsZien = { "Detectie beweging afstand: " };
        private String[] LabelsBegin = {};
        private String[] LabelsEinde = { };
        private String[] LabelsAlsDan = { "Ja/Nee", "Sensor" };
        private String[] LabelsLeeg = { };
   
        public Acties(String typeActie, String[] parameters)
        {
            // Stored by reference without copying, and its length is not checked against the label
            // count; a null array makes toString throw NullReferenceException.
            this.actieParameters = parameters;

            // Matching is exact and case-sensitive; a known type is stored unchanged, anything
            // else gets the fixed message and no labels.
            switch (typeActie)
            {
                case "Lopen":
                    this.actieType = "Lopen";
                    this.actieLabels = this.actieLabelsLopen;
                    break;
                case "Praten":
                    this.actieType ="Praten";
                    this.actieLabels = this.actieLabelsPraten;
                    break;
                case "Arm/Hoofd":
                    this.actieType = "Arm/Hoofd";
                    this.actieLabels = this.actieLabelsArmBewegen;
                    break;
                case "Tekening":
                    this.actieType = "Tekening";
                    this.actieLabels = this.actieLabelsTekeningTonen;
                    break;
                case "Geluid":
                    this.actieType = "Geluid";
                    this.actieLabels = this.sensorLabelsGeluid;
                    break;
                case "Voelknop":
                    this.actieType = "Voelknop";
                    this.actieLabels = this.sensorLabelsVoelknop;
                    break;
                case "Iets zien":
                    this.actieType = "Iets zien";
                    this.actieLabels = this.sensorLabelsIetsZien;
                    break;
                case "Begin":
                    this.actieType = "Begin";
                    this.actieLabels = this.LabelsBegin;
                    break;
                case "Einde":
                    this.actieType = "Einde";
                    this.actieLabels =this.LabelsEinde;
                    break;
                case "Als..Dan":
                    this.actieType = "Als..Dan";
                    this.actieLabels = this.LabelsAlsDan;
                    break;
                default: this.actieType = "Geen matchende actieType";
                    this.actieLabels = this.LabelsLeeg;
                    break;
            }
        }

        public Acties(String str)
        {
            //find actionType before bracket
            String typeActie = "";
            // Only the exact strings "Begin;" and "Einde;" skip bracket parsing. Every other line
            // must contain '(' or Substring throws ArgumentOutOfRangeException, and the type is
            // all text before it, so "Lopen (x);" yields "Lopen " and reaches the default case.
            if (!(String.Equals(str, "Begin;") || String.Equals(str, "Einde;")))
            {
                //Find action type to act on.
                typeActie = str.Substring(0, str.IndexOf('('));
                this.actieParameters = transformParameters(str);
            }
            else
            {
               //Find start or end
                typeActie = str.Substring(0, str.IndexOf(';'));
                // An empty array keeps toString's join loop from running for Begin and Einde.
                this.actieParameters = new String[0];
            }

            switch (typeActie)
            {
                case "Lopen":
                    this.actieType = "Lopen";
                    this.actieLabels = this.actieLabelsLopen;
                    break;
                case "Praten":
                    this.actieType = "Praten";
                    this.actieLabels = this.actieLabelsPraten;
                    break;
                case "Arm/Hoofd":
                    this.actieType = "Arm/Hoofd";
                    this.actieLabels = this.actieLabelsArmBewegen;
                    break;
                case "Tekening":
                    this.actieType = "Tekening";
                    this.actieLabels = this.actieLabelsTekeningTonen;
                    break;
                case "Geluid":
                    this.actieType = "Geluid";
                    this.actieLabels = this.sensorLabelsGeluid;
                    break;
                case "Voelknop":
                    this.actieType = "Voelknop";
                    this.actieLabels = this.sensorLabelsVoelknop;
                    break;
                case "Iets zien":
                    this.actieType = "Iets zien";
                    this.actieLabels = this.sensorLabelsIetsZien;
                    break;
                case "Begin":
                    this.actieType = "Begin";
                    this.actieLabels = this.LabelsBegin;
                    break;
                case "Einde":
                    this.actieType = "Einde";
                    this.actieLabels = this.LabelsEinde;
                    break;
                case "Als..Dan":
                    this.actieType = "Als..Dan";
                    this.actieLabels = this.LabelsAlsDan;
                    break;
                // Unlike the first constructor, the unmatched type text is appended to the
                // message.
                default: this.actieType = "Geen matchende actieType. "+typeActie;
                    this.actieLabels = this.LabelsLeeg;
                    break;
            }
        }

        public String[] actieLabels
        {
            get { return atlbs; }
            set { atlbs = value; }
        }
        public String actieType
        {
            get { return at; }
            set { at = value; }
        }

        public String[] actieTypeLijst
        {
            get { return atl; }
            set { atl = value; }
        }

        public String[] actieParameters
        {
            get { return atprmts; }
            set { atprmts = value; }
        }

        /// <summary>
        /// Takes everything after the first '(' and splits it on commas, trimming each piece; the
        /// last piece also loses its final two characters, expected to be ");". Example:
        /// "Lopen(Links, 3, Snel);" gives "Links, 3, Snel);", tokens "Links", " 3", " Snel);",
        /// result Links, 3, Snel. A comma inside a value yields an extra entry, "Lopen();" yields
        /// one empty string, and a last piece shorter than two characters makes Substring throw.
        /// </summary>
        public String[] transformParameters(String str)
        {
            String[] temp;
            int startPnt = str.IndexOf('(');
            str = str.Substring(startPnt+1, str.Length - (startPnt+1));

            String[] tokens = str.Split(',');
            temp = new String[tokens.Length];
            int index = 0;

            foreach(String token in tokens)
            {
                String nwStr = token;
                if (index+1 == tokens.Length)
                {
                    nwStr = token.Substring(0, token.Length - 2).Trim();
                }
                temp[index]= nwStr.Trim();
                index++;
            }
            return temp;
        }
        /// <summary>
        /// Rebuilds the form the string constructor parses: parameters joined with ", " inside
        /// brackets and closed by ");", or just the type and ";" for Begin and Einde. It does not
        /// override Object.ToString, so it must be called by name.
        /// </summary>
        public String toString()
        {
            String ret ="";
            for (int index = 0; index < this.actieParameters.Length; index++)
            {
                ret += this.actieParameters[index];
                if ((index+1) < this.actieParameters.Length)
                    ret += ", ";
            }
            // For Begin and Einde any parameters given to the first constructor are joined into
            // ret but left out here.
            if (!(String.Equals(this.actieType, "Begin")||String.Equals(this.actieType, "Einde")))
                return this.actieType + "(" + ret + ");";

            return this.actieType+";";
        }

        /// <summary>
        /// Retourneert de text voor in de staffel van en blok code. 
        /// </summary>
        private String[] getSensor(String str)
        {
            // Wraps the given string as the only element of a new array.
            String[] returnValue = new string[1];
            returnValue[0] = str;
            return returnValue;
        }
    }
}
