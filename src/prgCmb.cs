/*
 * Wraps a label and a DevExpress drop-down into a settings field whose item list is chosen when it
 * is built: from a fixed mode keyword, from rows of a DataTable picked by a mode number, or from a
 * list of teaching curve names. Each constructor fills Cmb and picks a starting entry. The table
 * and curve constructors then call Init, which records that entry as the baseline.
 * Cmb_SelectedIndexChanged compares each later selection with the baseline and colours the text as
 * modified or unchanged, so calling Init again makes the current choice the new unchanged state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgCmb : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Baseline index that Cmb_SelectedIndexChanged compares against. Only Init sets it, so it
        /// is 0 until then. That matches the keyword constructor, where every branch selects index
        /// 0 without calling Init.
        /// </summary>
        private int iInitSelected;
        /// <summary>
        /// Filled only by mode 8 of the DataTable constructor. It holds the tag of each listed row
        /// in the same order as Cmb's items, so lsFuncName[Cmb.SelectedIndex] is the tag of the
        /// chosen entry. The other constructors leave it unassigned.
        /// </summary>
        public List<string> lsFuncName;

        /// <summary>
        /// Keeps the designer setup: no items, an empty EditValue and the label text "Tag".
        /// </summary>
        public prgCmb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the list from a fixed set chosen by keyword; an unrecognized keyword adds nothing.
        /// Callers read the choice by position, so the item order inside a branch is part of the
        /// contract. For example, prgDisable adds 1 to the AXIS index to get the axis number.
        /// </summary>
        public prgCmb(string val_strMode)
        {
            InitializeComponent();

            Cmb.Properties.Items.Clear();
            if (val_strMode == "ALL")
            {
                // ALL builds 13 entries: six analog inputs (indexes 0–5), four encoder channels
                // (6–9), two axis positions (10–11) and time (12). DropDownRows is set to 13 so
                // the whole list opens without scrolling.
                for (int i = 1; i <= 6; i++)
                {
                    Cmb.Properties.Items.Add("Analog Input #" + i.ToString());
                }
                Cmb.Properties.Items.Add("Encoder Line Drive #1");
                Cmb.Properties.Items.Add("Encoder Line Drive #2");
                Cmb.Properties.Items.Add("Encoder TTL #1");
                Cmb.Properties.Items.Add("Encoder TTL #2");
                Cmb.Properties.Items.Add("Axis #1 Position");
                Cmb.Properties.Items.Add("Axis #2 Position");
                Cmb.Properties.Items.Add("Time(sec)");
                Cmb.Properties.DropDownRows = 13;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "AI")
            {
                for (int i = 1; i <= 6; i++)
                {
                    Cmb.Properties.Items.Add("Analog Input #" + i.ToString());
                }
                Cmb.Properties.DropDownRows = 6;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "AIEN")
            {
                // AI, AIEN and AIENPOS list the same entries in the same order as the start of
                // ALL. An index below 6, 10 or 12 therefore names the same source in every mode
                // that contains it.
                for (int i = 1; i <= 6; i++)
                {
                    Cmb.Properties.Items.Add("Analog Input #" + i.ToString());
                }
                Cmb.Properties.Items.Add("Encoder Line Drive #1");
                Cmb.Properties.Items.Add("Encoder Line Drive #2");
                Cmb.Properties.Items.Add("Encoder TTL #1");
                Cmb.Properties.Items.Add("Encoder TTL #2");
                Cmb.Properties.DropDownRows = 10;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "AIENPOS")
            {
                for (int i = 1; i <= 6; i++)
                {
                    Cmb.Properties.Items.Add("Analog Input #" + i.ToString());
                }
                Cmb.Properties.Items.Add("Encoder Line Drive #1");
                Cmb.Properties.Items.Add("Encoder Line Drive #2");
                Cmb.Properties.Items.Add("Encoder TTL #1");
                Cmb.Properties.Items.Add("Encoder TTL #2");
                Cmb.Properties.Items.Add("Axis #1 Position");
                Cmb.Properties.Items.Add("Axis #2 Position");
                Cmb.Properties.DropDownRows = 12;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "AXIS")
            {
                // Index 0 is Axis #1 and index 1 is Axis #2; callers add 1 to get the axis number.
                Cmb.Properties.Items.Add("Axis #1");
                Cmb.Properties.Items.Add("Axis #2");
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "MODE1")
            {
                Cmb.Properties.Items.Add("Max");
                Cmb.Properties.Items.Add("Min");
                Cmb.Properties.Items.Add("Ave");
                Cmb.Properties.Items.Add("Slope1");
                Cmb.Properties.Items.Add("Slope2");
                Cmb.Properties.Items.Add("Specific Load");
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "DI")
            {
                // DI and DO each give 14 entries numbered 1–14. The DO loop stops at i < 15, which
                // covers the same range as i <= 14.
                for (int i = 1; i <= 14; i++)
                {
                    Cmb.Properties.Items.Add("Digital Input #" + i.ToString());
                }
                Cmb.Properties.DropDownRows = 14;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "DO")
            {
                for (int i = 1; i < 15; i++)
                {
                    Cmb.Properties.Items.Add("Digital Output #" + i.ToString());
                }
                Cmb.Properties.DropDownRows = 14;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "DIR1")
            {
                // Branches that do not set DropDownRows keep the control's default row count.
                Cmb.Properties.Items.Add("Positive");
                Cmb.Properties.Items.Add("Negative");
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "DIR2")
            {
                Cmb.Properties.Items.Add("Increase");
                Cmb.Properties.Items.Add("Decrease");
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "DIR3")
            {
                Cmb.Properties.Items.Add("Increase");
                Cmb.Properties.Items.Add("Decrease");
                Cmb.Properties.Items.Add("Incremental Increase");
                Cmb.Properties.Items.Add("Incremental Decrease");
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "RS232")
            {
                Cmb.Properties.Items.Add("RS232 PORT#1");
                Cmb.Properties.Items.Add("RS232 PORT#2");
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "MeasuringMode")
            {
                Cmb.Properties.Items.Add("Average");
                Cmb.Properties.Items.Add("Variation");
                Cmb.Properties.Items.Add("Min");
                Cmb.Properties.Items.Add("Max");
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "MinMax")
            {
                Cmb.Properties.Items.Add("Min");
                Cmb.Properties.Items.Add("Max");
                Cmb.SelectedIndex = 0;

            }
            else if (val_strMode == "CountMode")
            {
                Cmb.Properties.Items.Add("Rising Edge");
                Cmb.Properties.Items.Add("Falling Edge");
                Cmb.Properties.Items.Add("Rising and Falling Edge");
                Cmb.Properties.Items.Add("Falling and Rising Edge");
                Cmb.SelectedIndex = 0;

            }
            else if (val_strMode == "FindCrossPointMode")
            {
                Cmb.Properties.Items.Add("L: Find Cross Point with Second Line");
                Cmb.Properties.Items.Add("X: Find Y by the provided X");
                Cmb.Properties.Items.Add("Y: Find X by the provided Y");
                Cmb.SelectedIndex = 0;

            }
            else if (val_strMode == "Operator")
            {
                // The symbols are plain display text. Their index order is what distinguishes the
                // operators for whoever reads the selection.
                Cmb.Properties.Items.Add("+");
                Cmb.Properties.Items.Add("-");
                Cmb.Properties.Items.Add("*");
                Cmb.Properties.Items.Add("/");
                Cmb.Properties.Items.Add("%");
                Cmb.Properties.Items.Add("&");
                Cmb.Properties.Items.Add("R");
                Cmb.Properties.Items.Add("^");
                Cmb.Properties.DropDownRows = 8;
                Cmb.SelectedIndex = 0;

            }
            else if (val_strMode == "Function")
            {
                Cmb.Properties.Items.Add("Sine");
                Cmb.Properties.Items.Add("Cosine");
                Cmb.Properties.Items.Add("Tangent");
                Cmb.Properties.Items.Add("Absolute");
                Cmb.Properties.DropDownRows = 4;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "RadianOrDegree")
            {
                Cmb.Properties.Items.Add("Radian");
                Cmb.Properties.Items.Add("Degree");
                Cmb.Properties.DropDownRows = 2;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "MinMax2")
            {
                Cmb.Properties.Items.Add("Max");
                Cmb.Properties.Items.Add("Min");
                Cmb.Properties.Items.Add("Average");
                Cmb.Properties.Items.Add("Variation");
                Cmb.Properties.Items.Add("Median");
                Cmb.Properties.DropDownRows = 5;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "MinMaxAbs")
            {
                Cmb.Properties.Items.Add("Maximum");
                Cmb.Properties.Items.Add("Minimum");
                Cmb.Properties.Items.Add("Absolute Maximum");
                Cmb.Properties.Items.Add("Absolute Minimum");
                Cmb.Properties.DropDownRows = 4;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "FindGVOption")
            {
                Cmb.Properties.Items.Add("Including all GVs between selected 2 GVs");
                Cmb.Properties.Items.Add("2 GVs Only");
                Cmb.Properties.DropDownRows = 2;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "TargetLoadMode")
            {
                Cmb.Properties.Items.Add("Fixed Value");
                Cmb.Properties.Items.Add("Max Load + Delta Load");
                Cmb.Properties.Items.Add("End Load + Delta Load");
                Cmb.Properties.DropDownRows = 3;
                Cmb.SelectedIndex = 0;
            }
            else if (val_strMode == "Equation")
            {
                // These equations are only shown as text. Nothing here evaluates them; the
                // selected index identifies which one was chosen.
                Cmb.Properties.Items.Add("Result = ((Operand1 * Xn - Yn) / Operand1) - Operand2");
                Cmb.Properties.Items.Add("Result = (Yn - (Operand1 * Xn)) - Operand2");
                Cmb.Properties.DropDownRows = 2;
                Cmb.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Column 1 of each row is treated as the step tag and column 2 as its description. The
        /// number prefix is the row's 1-based position formatted to three digits, so filtered modes
        /// keep the original row number: matches at rows 2 and 5 appear as "003-…" and "006-…".
        /// Init at the end makes the starting entry the baseline.
        /// </summary>
        public prgCmb(DataTable val_tbl, int val_iMode)
        {
            InitializeComponent();

            Cmb.Properties.Items.Clear();
            switch (val_iMode)
            {
                case 0:
                    // Lists every row as number;tag, e.g. a first row tagged DAQ gives "001;DAQ",
                    // and starts at the first row.
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        Cmb.Properties.Items.Add((i + 1).ToString("000") + ";" + val_tbl.Rows[i][1].ToString());
                    }
                    Cmb.Properties.DropDownRows = 30;
                    Cmb.SelectedIndex = 0;
                    break;
                case 1:
                    // Lists every row's column-2 text after a dash and starts at the last row.
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        Cmb.Properties.Items.Add((i + 1).ToString("000") + "-" + val_tbl.Rows[i][2].ToString());
                    }
                    Cmb.Properties.DropDownRows = 50;
                    Cmb.SelectedIndex = (Cmb.Properties.Items.Count - 1);
                    break;
                case 2:
                    // "000-Next" goes in front, so the item at index k is table row k-1, numbered
                    // k. With an empty table, "000-Next" is the only item and becomes the
                    // selection.
                    Cmb.Properties.Items.Add("000-Next");
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        Cmb.Properties.Items.Add((i + 1).ToString("000") + "-" + val_tbl.Rows[i][2].ToString());
                    }
                    Cmb.Properties.DropDownRows = 50;
                    Cmb.SelectedIndex = (Cmb.Properties.Items.Count - 1);
                    break;
                case 3:
                    // Keeps only rows tagged "Loop End" and starts at the last match.
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        string strTag = val_tbl.Rows[i][1].ToString();
                        if (strTag == "Loop End")
                        {
                            Cmb.Properties.Items.Add((i + 1).ToString("000") + "-" + val_tbl.Rows[i][2].ToString());
                        }
                    }
                    Cmb.Properties.DropDownRows = 10;
                    Cmb.SelectedIndex = (Cmb.Properties.Items.Count - 1);
                    break;
                case 4:
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        // Keeps rows whose tag is one of the four DAQ variants and starts at the
                        // first match.
                        string strTag = val_tbl.Rows[i][1].ToString();
                        if ((strTag == "DAQ") || (strTag == "DAQ2") ||
                            (strTag == "DAQA") ||
                            (strTag == "DAQD"))
                        {
                            Cmb.Properties.Items.Add((i + 1).ToString("000") + "-" + val_tbl.Rows[i][2].ToString());
                        }
                    }
                    Cmb.Properties.DropDownRows = 10;
                    Cmb.SelectedIndex = 0;
                    break;
                case 5:
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        // Keeps both linear regression variants and starts at the first match.
                        string strTag = val_tbl.Rows[i][1].ToString();
                        if ((strTag == "Linear Regression") || (strTag == "Linear Regression #2"))
                        {
                            Cmb.Properties.Items.Add((i + 1).ToString("000") + "-" + val_tbl.Rows[i][2].ToString());
                        }
                    }
                    Cmb.Properties.DropDownRows = 10;
                    Cmb.SelectedIndex = 0;
                    break;
                case 6:
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        // Same list as mode 0, plus one fixed final entry. That final entry is the
                        // starting selection.
                        Cmb.Properties.Items.Add((i + 1).ToString("000") + ";" + val_tbl.Rows[i][1].ToString());
                    }
                    Cmb.Properties.Items.Add("121;NotSelected");
                    Cmb.Properties.DropDownRows = 30;
                    Cmb.SelectedIndex = (Cmb.Properties.Items.Count - 1);
                    break;
                case 7:
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        // Same list as mode 0, but the starting selection is index 99, the entry
                        // numbered "100".
                        Cmb.Properties.Items.Add((i + 1).ToString("000") + ";" + val_tbl.Rows[i][1].ToString());
                    }
                    Cmb.Properties.DropDownRows = 30;
                    Cmb.SelectedIndex = 99;
                    break;
                case 8:
                    // A new list is created here so that it stays aligned one-to-one with the
                    // items added below. Each match appends to both in the same step.
                    lsFuncName = new List<string>();
                    for (int i = 0; i < val_tbl.Rows.Count; i++)
                    {
                        string strTag = val_tbl.Rows[i][1].ToString();
                        if((strTag == "Find Cross Point #2") ||
                           (strTag == "Analysis Fx") ||
                           (strTag == "Linear Regression") ||
                           (strTag == "Linear Regression #2") ||
                           (strTag == "Analysis Load Drop") ||
                           (strTag == "Analysis MinMaxAve") ||
                           (strTag == "Analysis Press #1") ||
                           (strTag == "Analysis Press #2") ||
                           (strTag == "Analysis Turning Torque #1") ||
                           (strTag == "Find Point") ||
                           (strTag == "Gaging AI or Position") ||
                           (strTag == "Gaging DAQ by Teaching") ||
                          (strTag == "Analysis With Equation"))
                        {
                            Cmb.Properties.Items.Add((i + 1).ToString("000") + "-" + val_tbl.Rows[i][2].ToString());
                            lsFuncName.Add(strTag);
                        }
                    }
                    Cmb.Properties.DropDownRows = 10;
                    Cmb.SelectedIndex = 0;
                    break;
                // Any other mode number leaves the list empty.
                default:
                    break;
            }
            // Setting SelectedIndex above can fire Cmb_SelectedIndexChanged while iInitSelected is
            // still 0. A nonzero starting entry can then be coloured as modified until Init resets
            // both the baseline and the colour.
            Init();
        }
        /// <summary>
        /// Index 0 is "00;NO LIMIT", followed by the names numbered with two digits from 01. For
        /// example, {"A","B"} gives "00;NO LIMIT", "01;A", "02;B", so item k is
        /// strArrTeachingCurveList[k-1].
        /// </summary>
        public prgCmb(string[] strArrTeachingCurveList)
        {
            InitializeComponent();

            Cmb.Properties.Items.Clear();
            Cmb.Properties.Items.Add("00;NO LIMIT");
            for (int i=0; i< strArrTeachingCurveList.Length; i++)
            {
                Cmb.Properties.Items.Add((i + 1).ToString("00") + ";" + strArrTeachingCurveList[i]);
            }
            Cmb.Properties.DropDownRows = 30;
            Cmb.SelectedIndex = 0;
            Init();
        }
        private void PrgCmb_Load(object sender, EventArgs e)
        {
            // Runs when the control loads, after the constructor. Language 2, the one for which
            // prgDisable shows Chinese label text, switches the label to Microsoft YaHei UI;
            // languages 0 and 1 keep the designer's Arial.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    lblTag.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    break;
            }
        }
        private void Cmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The text turns PrgModified whenever the selection differs from the recorded
            // baseline. Choosing the baseline entry again restores PrgInit.
            if (iInitSelected != Cmb.SelectedIndex)
                Cmb.ForeColor = Colr.PrgModified;
            else
                Cmb.ForeColor = Colr.PrgInit;
        }

        public void Init()
        {
            // Call this after loading or saving a value so the current selection counts as
            // unchanged. prgDisable calls it after CreateProtocol and UpdateToModify.
            this.iInitSelected = Cmb.SelectedIndex;
            Cmb.ForeColor = Colr.PrgInit;
        }
    }
}
