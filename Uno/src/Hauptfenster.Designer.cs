namespace Uno
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class Hauptfenster : Form
    {
        internal virtual GroupBox GroupBox2 { get; set; }

        internal virtual ProgressBar ProgressBar1 { get; set; }

        internal virtual Label Label2 { get; set; }

        internal virtual Label Label1 { get; set; }

        internal virtual GroupBox GroupBox11 { get; set; }

        internal virtual Label Label37 { get; set; }

        internal virtual Label Label38 { get; set; }

        internal virtual ProgressBar ProgressBar10 { get; set; }

        internal virtual Label Label39 { get; set; }

        internal virtual Label Label40 { get; set; }

        internal virtual GroupBox GroupBox5 { get; set; }

        internal virtual Label Label13 { get; set; }

        internal virtual Label Label14 { get; set; }

        internal virtual ProgressBar ProgressBar4 { get; set; }

        internal virtual Label Label15 { get; set; }

        internal virtual Label Label16 { get; set; }

        internal virtual GroupBox GroupBox10 { get; set; }

        internal virtual Label Label33 { get; set; }

        internal virtual Label Label34 { get; set; }

        internal virtual ProgressBar ProgressBar9 { get; set; }

        internal virtual Label Label35 { get; set; }

        internal virtual Label Label36 { get; set; }

        internal virtual GroupBox GroupBox9 { get; set; }

        internal virtual Label Label29 { get; set; }

        internal virtual Label Label30 { get; set; }

        internal virtual ProgressBar ProgressBar8 { get; set; }

        internal virtual Label Label31 { get; set; }

        internal virtual Label Label32 { get; set; }

        internal virtual GroupBox GroupBox8 { get; set; }

        internal virtual Label Label25 { get; set; }

        internal virtual Label Label26 { get; set; }

        internal virtual ProgressBar ProgressBar7 { get; set; }

        internal virtual Label Label27 { get; set; }

        internal virtual Label Label28 { get; set; }

        internal virtual GroupBox GroupBox7 { get; set; }

        internal virtual Label Label21 { get; set; }

        internal virtual Label Label22 { get; set; }

        internal virtual ProgressBar ProgressBar6 { get; set; }

        internal virtual Label Label23 { get; set; }

        internal virtual Label Label24 { get; set; }

        internal virtual GroupBox GroupBox6 { get; set; }

        internal virtual Label Label17 { get; set; }

        internal virtual Label Label18 { get; set; }

        internal virtual ProgressBar ProgressBar5 { get; set; }

        internal virtual Label Label19 { get; set; }

        internal virtual Label Label20 { get; set; }

        internal virtual GroupBox GroupBox4 { get; set; }

        internal virtual Label Label9 { get; set; }

        internal virtual Label Label10 { get; set; }

        internal virtual ProgressBar ProgressBar3 { get; set; }

        internal virtual Label Label11 { get; set; }

        internal virtual Label Label12 { get; set; }

        internal virtual GroupBox GroupBox3 { get; set; }

        internal virtual Label Label5 { get; set; }

        internal virtual Label Label6 { get; set; }

        internal virtual ProgressBar ProgressBar2 { get; set; }

        internal virtual Label Label7 { get; set; }

        internal virtual Label Label8 { get; set; }

        internal virtual Label Label4 { get; set; }

        internal virtual Label Label3 { get; set; }

        internal virtual GroupBox GroupBox12 { get; set; }

        internal virtual HScrollBar HScrollBar1 { get; set; }

        public void SpielerDatenAnzeigen()
        {
            int Maxdivisor = default;
            string paarung = "";
            int SpielerNr;
            switch (Modus)
            {
                case 0:
                case 1:
                case 2:
                    {
                        Maxdivisor = 500;
                        if (Partner == 2)
                            paarung = "1122";
                        else if (Partner == 3)
                            paarung = "1212";
                        else if (Partner == 4)
                            paarung = "1221";
                        break;
                    }
                case 3:
                    {
                        Maxdivisor = 0;
                        int Mitspieler = checked(Spieler + Gegner);
                        for (int SpielerNr1 = 1; SpielerNr1 <= Mitspieler; SpielerNr1 = checked(1 + SpielerNr1))
                        {
                            if (Spielerdaten[SpielerNr1].Punkte > Maxdivisor)
                                Maxdivisor = Spielerdaten[SpielerNr1].Punkte;
                        }
                        if (Maxdivisor == 0)
                            Maxdivisor = 1;
                        if (Runde == 1)
                            paarung = "1122";
                        if (Runde == 2)
                            paarung = "1212";
                        if (Runde == 3)
                            paarung = "1221";
                        break;
                    }
                case 4:
                    {
                        Maxdivisor = 0;
                        int Mitspieler1 = checked(Spieler + Gegner);
                        for (int SpielerNr2 = 1; SpielerNr2 <= Mitspieler1; SpielerNr2 = checked(1 + SpielerNr2))
                        {
                            if (Spielerdaten[SpielerNr2].Punkte > Maxdivisor)
                                Maxdivisor = Spielerdaten[SpielerNr2].Punkte;
                        }
                        if (Maxdivisor == 0)
                            Maxdivisor = 1;
                        paarung = Module1.Turnierpaarung(Satz);
                        break;
                    }
                case 5:
                    {
                        Maxdivisor = 500;
                        switch (checked(Spieler + Gegner))
                        {
                            case 4:
                                {
                                    paarung = "1212";
                                    break;
                                }

                            case 6:
                                {
                                    paarung = "121212";
                                    break;
                                }

                            case 8:
                                {
                                    paarung = "12121212";
                                    break;
                                }

                            case 10:
                                {
                                    paarung = "1212121212";
                                    break;
                                }
                        }

                        break;
                    }

                case 6:
                    {
                        Maxdivisor = MaxPunkte;
                        break;
                    }
            }
            if (checked(Spieler + Gegner) >= 1 & !Spielerdaten[1].Ausgeschieden)
            {
                GroupBox2.Visible = true;
                if (Modus == 4 | Modus == 5)
                {
                    SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 1, 1))));
                    GroupBox2.BackColor = Module1.SpielerFarbe(SpielerNr);
                    Label1.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label2.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label3.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label4.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                }
                else
                {
                    GroupBox2.BackColor = Module1.SpielerFarbe(1);
                    Label1.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(1));
                    Label2.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(1));
                    Label3.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(1));
                    Label4.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(1));
                }
                GroupBox2.Text = Spielerdaten[1].Name;
                Label3.Text = Conversions.ToString(Strings.Len(Spielerdaten[1].Hand));
                Label4.Text = Conversions.ToString(Spielerdaten[1].Punkte);
                if (Spielerdaten[1].Punkte < Maxdivisor)
                {
                    ProgressBar1.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[1].Punkte));
                }
                else
                {
                    ProgressBar1.Value = 100;
                }
            }
            else
            {
                GroupBox2.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 2 & !Spielerdaten[2].Ausgeschieden)
            {
                GroupBox3.Visible = true;
                switch (Modus)
                {
                    case 0:
                    case 1:
                    case 6:
                        {
                            GroupBox3.BackColor = Module1.SpielerFarbe(2);
                            Label8.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(2));
                            Label7.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(2));
                            Label6.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(2));
                            Label5.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(2));
                            break;
                        }
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        {
                            SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 2, 1))));
                            GroupBox3.BackColor = Module1.SpielerFarbe(SpielerNr);
                            Label8.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label7.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label6.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label5.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            break;
                        }
                }

                GroupBox3.Text = Spielerdaten[2].Name;
                Label6.Text = Conversions.ToString(Strings.Len(Spielerdaten[2].Hand));
                Label5.Text = Conversions.ToString(Spielerdaten[2].Punkte);
                if (Spielerdaten[2].Punkte < Maxdivisor)
                {
                    ProgressBar2.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[2].Punkte));
                }
                else
                {
                    ProgressBar2.Value = 100;
                }
            }
            else
            {
                GroupBox3.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 3 & !Spielerdaten[3].Ausgeschieden)
            {
                GroupBox4.Visible = true;
                switch (Modus)
                {
                    case 0:
                    case 1:
                    case 6:
                        {
                            GroupBox4.BackColor = Module1.SpielerFarbe(3);
                            Label12.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(3));
                            Label11.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(3));
                            Label10.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(3));
                            Label9.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(3));
                            break;
                        }
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        {
                            SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 3, 1))));
                            GroupBox4.BackColor = Module1.SpielerFarbe(SpielerNr);
                            Label12.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label11.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label10.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label9.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            break;
                        }
                }

                GroupBox4.Text = Spielerdaten[3].Name;
                Label10.Text = Conversions.ToString(Strings.Len(Spielerdaten[3].Hand));
                Label9.Text = Conversions.ToString(Spielerdaten[3].Punkte);
                if (Spielerdaten[3].Punkte < Maxdivisor)
                {
                    ProgressBar3.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[3].Punkte));
                }
                else
                {
                    ProgressBar3.Value = 100;
                }
            }
            else
            {
                GroupBox4.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 4 & !Spielerdaten[4].Ausgeschieden)
            {
                GroupBox5.Visible = true;
                switch (Modus)
                {
                    case 0:
                    case 1:
                    case 6:
                        {
                            GroupBox5.BackColor = Module1.SpielerFarbe(4);
                            Label16.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(4));
                            Label15.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(4));
                            Label14.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(4));
                            Label13.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(4));
                            break;
                        }
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                        {
                            SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 4, 1))));
                            GroupBox5.BackColor = Module1.SpielerFarbe(SpielerNr);
                            Label16.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label15.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label14.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            Label13.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                            break;
                        }
                }

                GroupBox5.Text = Spielerdaten[4].Name;
                Label14.Text = Conversions.ToString(Strings.Len(Spielerdaten[4].Hand));
                Label13.Text = Conversions.ToString(Spielerdaten[4].Punkte);
                if (Spielerdaten[4].Punkte < Maxdivisor)
                {
                    ProgressBar4.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[4].Punkte));
                }
                else
                {
                    ProgressBar4.Value = 100;
                }
            }
            else
            {
                GroupBox5.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 5 & !Spielerdaten[5].Ausgeschieden)
            {
                GroupBox6.Visible = true;
                if (Modus == 4 | Modus == 5)
                {
                    SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 5, 1))));
                    GroupBox6.BackColor = Module1.SpielerFarbe(SpielerNr);
                    Label20.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label19.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label18.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label17.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                }
                else
                {
                    GroupBox6.BackColor = Module1.SpielerFarbe(5);
                    Label20.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(5));
                    Label19.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(5));
                    Label18.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(5));
                    Label17.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(5));
                }
                GroupBox6.Text = Spielerdaten[5].Name;
                Label18.Text = Conversions.ToString(Strings.Len(Spielerdaten[5].Hand));
                Label17.Text = Conversions.ToString(Spielerdaten[5].Punkte);
                if (Spielerdaten[5].Punkte < Maxdivisor)
                {
                    ProgressBar5.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[5].Punkte));
                }
                else
                {
                    ProgressBar5.Value = 100;
                }
            }
            else
            {
                GroupBox6.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 6 & !Spielerdaten[6].Ausgeschieden)
            {
                GroupBox7.Visible = true;
                if (Modus == 4 | Modus == 5)
                {
                    SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 6, 1))));
                    GroupBox7.BackColor = Module1.SpielerFarbe(SpielerNr);
                    Label24.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label23.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label22.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label21.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                }
                else
                {
                    GroupBox7.BackColor = Module1.SpielerFarbe(6);
                    Label24.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(6));
                    Label23.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(6));
                    Label22.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(6));
                    Label21.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(6));
                }
                GroupBox7.Text = Spielerdaten[6].Name;
                Label22.Text = Conversions.ToString(Strings.Len(Spielerdaten[6].Hand));
                Label21.Text = Conversions.ToString(Spielerdaten[6].Punkte);
                if (Spielerdaten[6].Punkte < Maxdivisor)
                {
                    ProgressBar6.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[6].Punkte));
                }
                else
                {
                    ProgressBar6.Value = 100;
                }
            }
            else
            {
                GroupBox7.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 7 & !Spielerdaten[7].Ausgeschieden)
            {
                GroupBox8.Visible = true;
                if (Modus == 4 | Modus == 5)
                {
                    SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 7, 1))));
                    GroupBox8.BackColor = Module1.SpielerFarbe(SpielerNr);
                    Label28.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label27.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label26.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label25.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                }
                else
                {
                    GroupBox8.BackColor = Module1.SpielerFarbe(7);
                    Label28.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(7));
                    Label27.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(7));
                    Label26.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(7));
                    Label25.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(7));
                }
                GroupBox8.Text = Spielerdaten[7].Name;
                Label26.Text = Conversions.ToString(Strings.Len(Spielerdaten[7].Hand));
                Label25.Text = Conversions.ToString(Spielerdaten[7].Punkte);
                if (Spielerdaten[7].Punkte < Maxdivisor)
                {
                    ProgressBar7.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[7].Punkte));
                }
                else
                {
                    ProgressBar7.Value = 100;
                }
            }
            else
            {
                GroupBox8.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 8 & !Spielerdaten[8].Ausgeschieden)
            {
                GroupBox9.Visible = true;
                if (Modus == 4 | Modus == 5)
                {
                    SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 8, 1))));
                    GroupBox9.BackColor = Module1.SpielerFarbe(SpielerNr);
                    Label32.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label31.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label30.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label29.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                }
                else
                {
                    GroupBox9.BackColor = Module1.SpielerFarbe(8);
                    Label32.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(8));
                    Label31.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(8));
                    Label30.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(8));
                    Label29.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(8));
                }
                GroupBox9.Text = Spielerdaten[8].Name;
                Label30.Text = Conversions.ToString(Strings.Len(Spielerdaten[8].Hand));
                Label29.Text = Conversions.ToString(Spielerdaten[8].Punkte);
                if (Spielerdaten[8].Punkte < Maxdivisor)
                {
                    ProgressBar8.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[8].Punkte));
                }
                else
                {
                    ProgressBar8.Value = 100;
                }
            }
            else
            {
                GroupBox9.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 9 & !Spielerdaten[9].Ausgeschieden)
            {
                GroupBox10.Visible = true;
                if (Modus == 5)
                {
                    SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 9, 1))));
                    GroupBox10.BackColor = Module1.SpielerFarbe(SpielerNr);
                    Label36.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label35.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label34.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label33.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                }
                else
                {
                    GroupBox10.BackColor = Module1.SpielerFarbe(9);
                    Label36.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(9));
                    Label35.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(9));
                    Label34.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(9));
                    Label33.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(9));
                }
                GroupBox10.Text = Spielerdaten[9].Name;
                Label34.Text = Conversions.ToString(Strings.Len(Spielerdaten[9].Hand));
                Label33.Text = Conversions.ToString(Spielerdaten[9].Punkte);
                if (Spielerdaten[9].Punkte < Maxdivisor)
                {
                    ProgressBar9.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[9].Punkte));
                }
                else
                {
                    ProgressBar9.Value = 100;
                }
            }
            else
            {
                GroupBox10.Visible = false;
            }
            if (checked(Spieler + Gegner) >= 10 & !Spielerdaten[10].Ausgeschieden)
            {
                GroupBox11.Visible = true;
                if (Modus == 5)
                {
                    SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, 10, 1))));
                    GroupBox11.BackColor = Module1.SpielerFarbe(SpielerNr);
                    Label40.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label39.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label38.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                    Label37.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(SpielerNr));
                }
                else
                {
                    GroupBox11.BackColor = Module1.SpielerFarbe(10);
                    Label40.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(10));
                    Label39.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(10));
                    Label38.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(10));
                    Label37.ForeColor = FarbModul.FarbUmkehr(Module1.SpielerFarbe(10));
                }
                GroupBox11.Text = Spielerdaten[10].Name;
                Label38.Text = Conversions.ToString(Strings.Len(Spielerdaten[10].Hand));
                Label37.Text = Conversions.ToString(Spielerdaten[10].Punkte);
                if (Spielerdaten[10].Punkte < Maxdivisor)
                {
                    ProgressBar10.Value = checked((int)Math.Round(100.0d / Maxdivisor * Spielerdaten[10].Punkte));
                }
                else
                {
                    ProgressBar10.Value = 100;
                }
            }
            else
            {
                GroupBox11.Visible = false;
            }
        }

        public void HandkartenAnzeigen()
        {
            if (!(Strings.Len(Spielerdaten[Reihe].Hand) > 9))
            {
                HScrollBar1.Enabled = false;
                HScrollBar1.Maximum = 1;
            }
            else
            {
                HScrollBar1.Enabled = true;
                HScrollBar1.Maximum = checked((int)Math.Round(Conversion.Int((Strings.Len(Spielerdaten[Reihe].Hand) - 1) / 9.0d)));
            }
            int absolut;
            string paarung = "";
            int SpielerNr;
            int NrStart = checked(HScrollBar1.Value * 9 + 1);
            int Nrende = checked(HScrollBar1.Value * 9 + 9);
            for (int Nr = NrStart, loopTo = Nrende; Nr <= loopTo; Nr++)
            {
                if (!(Nr > Strings.Len(Spielerdaten[Reihe].Hand)))
                {
                    if (!(Reihe > Spieler))
                    {
                        absolut = checked(Strings.Asc(Conversions.ToChar(Strings.Mid(Spielerdaten[Reihe].Hand, Nr, 1))) - 34);
                        Handkarten[checked((Nr - 1) % 9 + 1)].Image = Image.FromFile(Uno.My.MyProject.Application.Info.DirectoryPath + "/karten/karte" + Strings.Format(absolut, "00#") + ".bmp");
                    }
                    else
                    {
                        Handkarten[checked((Nr - 1) % 9 + 1)].Image = Image.FromFile(Uno.My.MyProject.Application.Info.DirectoryPath + "/karten/karte000.bmp");
                    }

                    Handkarten[checked((Nr - 1) % 9 + 1)].Visible = true;
                }
                else
                {
                    Handkarten[checked((Nr - 1) % 9 + 1)].Visible = false;
                }
            }

            GroupBox12.Text = Spielerdaten[Reihe].Name;
            switch (Modus)
            {
                case 0:
                case 1:
                case 6:
                    {
                        GroupBox12.BackColor = Module1.SpielerFarbe(Reihe);
                        break;
                    }
                case 2:
                    {
                        if (Partner == 2)
                            paarung = "1122";
                        else if (Partner == 3)
                            paarung = "1212";
                        else if (Partner == 4)
                            paarung = "1221";
                        SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, Reihe, 1))));
                        GroupBox12.BackColor = Module1.SpielerFarbe(SpielerNr);
                        break;
                    }
                case 3:
                    {
                        if (Runde == 1)
                            paarung = "1122";
                        else if (Runde == 2)
                            paarung = "1212";
                        else if (Runde == 3)
                            paarung = "1221";
                        SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, Reihe, 1))));
                        GroupBox12.BackColor = Module1.SpielerFarbe(SpielerNr);
                        break;
                    }
                case 4:
                    {
                        paarung = Module1.Turnierpaarung(Satz);
                        SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, Reihe, 1))));
                        GroupBox12.BackColor = Module1.SpielerFarbe(SpielerNr);
                        break;
                    }
                case 5:
                    {
                        switch (checked(Spieler + Gegner))
                        {
                            case 4:
                                {
                                    paarung = "1212";
                                    break;
                                }

                            case 6:
                                {
                                    paarung = "121212";
                                    break;
                                }

                            case 8:
                                {
                                    paarung = "12121212";
                                    break;
                                }

                            case 10:
                                {
                                    paarung = "1212121212";
                                    break;
                                }
                        }

                        SpielerNr = checked((int)Math.Round(Conversion.Val(Strings.Mid(paarung, Reihe, 1))));
                        GroupBox12.BackColor = Module1.SpielerFarbe(SpielerNr);
                        break;
                    }
            }
        }

        public void HandkartenLaden()
        {
            int Platz = 1;
            do
            {
                Handkarten[Platz] = new PictureBox();
                Handkarten[Platz].Width = 60;
                Handkarten[Platz].Height = 100;
                Handkarten[Platz].SizeMode = PictureBoxSizeMode.StretchImage;
                Handkarten[Platz].Top = 19;
                Handkarten[Platz].Left = checked(6 + (Platz - 1) * 66);
                Handkarten[Platz].Click += HandkartenKlick;
                GroupBox12.Controls.Add(Handkarten[Platz]);
                Platz = checked(1 + Platz);
            }
            while (Platz <= 9);
        }
    }
}
