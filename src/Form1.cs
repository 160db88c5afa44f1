/*
 * Runs a Latin-to-German vocabulary quiz in a Windows Forms window, one word per press of button2,
 * for the lesson whose number the static field welcheLektion.welcheLektion_var holds. The click
 * handler picks the matching lesson branch, fills that lesson's Lektion array, advances the
 * counter zaehler and shows the Latin headword found through an index table: zufall for lessons 1
 * to 27 with 25 words each, zufall28 for lesson 28 with 14 words. When the counter passes the last
 * word, the branch derives the wrong count and a percentage from richtigeVokabeln, which this
 * handler reads but never changes. It then shows them in a message box, writes the percentage to a
 * lect_N.ini file in the startup folder, opens Form2 and closes. zaehler and richtigeVokabeln are
 * fields, so the run's state lives between clicks for as long as this Form1 instance does.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;


namespace Latein_Vok
{
    public partial class Form1
    : System.Windows.Forms.Form
    {
        /// <summary>
        /// Word counter for the running quiz. It starts at -1 so the first press of button2 moves
        /// it to 0 and asks the first word.
        /// </summary>
        int zaehler = -1;
        /// <summary>
        /// Each lesson branch of button2_Click sets this to 1 as its first step. This handler never
        /// sets it back to 0, so once any click has landed in a lesson branch it stays 1 as far as
        /// this handler is concerned.
        /// </summary>
        int abfrageGestartet;
        /// <summary>
        /// Index table shared by lessons 1 to 27. The handler reads zufall.randomarray[zaehler] and
        /// uses the value as a slot of a 25-element lesson array, so each value it yields must lie
        /// in 0 to 24, or the lookup throws IndexOutOfRangeException. It must also offer at least
        /// 25 positions, since zaehler reaches 24 before the results step.
        /// </summary>
        zufallsLektion zufall = new zufallsLektion();
        /// <summary>
        /// Separate index table for lesson 28, whose array has 14 slots. Values read from it must
        /// lie in 0 to 13, and it must offer at least 14 positions, because the counter reaches 13
        /// before the results step of that lesson.
        /// </summary>
        zufallsLektion28 zufall28 = new zufallsLektion28();
        /// <summary>
        /// Word arrays for lessons 1 to 27, one per lesson, each with 25 slots that stay null until
        /// that lesson's branch fills them on a click. The length matters twice: zaehler is
        /// compared against it to end the quiz, and it must agree with the hard-coded 25 used in
        /// the wrong count, the percentage divisor and the message text.
        /// </summary>
        Lektion[] Lektion1 = new Lektion[25];
        Lektion[] Lektion2 = new Lektion[25];
        Lektion[] Lektion3 = new Lektion[25];
        Lektion[] Lektion4 = new Lektion[25];
        Lektion[] Lektion5 = new Lektion[25];
        Lektion[] Lektion6 = new Lektion[25];
        Lektion[] Lektion7 = new Lektion[25];
        Lektion[] Lektion8 = new Lektion[25];
        Lektion[] Lektion9 = new Lektion[25];
        Lektion[] Lektion10 = new Lektion[25];
        Lektion[] Lektion11 = new Lektion[25];
        Lektion[] Lektion12 = new Lektion[25];
        Lektion[] Lektion13 = new Lektion[25];
        Lektion[] Lektion14 = new Lektion[25];
        Lektion[] Lektion15 = new Lektion[25];
        Lektion[] Lektion16 = new Lektion[25];
        Lektion[] Lektion17 = new Lektion[25];
        Lektion[] Lektion18 = new Lektion[25];
        Lektion[] Lektion19 = new Lektion[25];
        Lektion[] Lektion20 = new Lektion[25];
        Lektion[] Lektion21 = new Lektion[25];
        Lektion[] Lektion22 = new Lektion[25];
        Lektion[] Lektion23 = new Lektion[25];
        Lektion[] Lektion24 = new Lektion[25];
        Lektion[] Lektion25 = new Lektion[25];
        Lektion[] Lektion26 = new Lektion[25];
        /// <summary>
        /// Last of the 25-slot arrays; lesson 27's branch assigns all of its indices 0 to 24 on
        /// each click before any lookup.
        /// </summary>
        Lektion[] Lektion27 = new Lektion[25];
        //Lektion28 hat separate Länge
        Lektion[] Lektion28 = new Lektion[14];
        /// <summary>
        /// Number of correct answers in the current run. This handler only reads it, at the end of
        /// a lesson, to derive falscheVokabeln and prozentSatz; as an int field it starts at 0.
        /// </summary>
        int richtigeVokabeln;
        /// <summary>
        /// Derived rather than counted: it is set only at the end of a lesson as the lesson's total
        /// minus richtigeVokabeln, so any word not counted as right is reported as wrong.
        /// </summary>
        int falscheVokabeln;
        /// <summary>
        /// Total for lessons 1 to 27, used only in the wrong-count subtraction. The percentage
        /// divisor 25d and the message text spell out 25 separately, so all three must stay in step
        /// with the array length.
        /// </summary>
        int gesamtVokabeln = 25;
        /// <summary>
        /// Total for lesson 28, used in that branch's wrong-count subtraction; the same branch
        /// writes 14 again as a literal in its divisor and message.
        /// </summary>
        int gesamtVokabelnLect28 = 14;
        /// <summary>
        /// Share of correct answers as a double, 0 to 100 while richtigeVokabeln stays within the
        /// lesson size. For lessons 1 to 27 each correct word adds 4: 20 right is 20 / 25 × 100 =
        /// 80.
        /// </summary>
        double prozentSatz;
        /// <summary>
        /// Whole-number copy of prozentSatz, set and used only by lesson 28, which shows and stores
        /// this value instead of the double.
        /// </summary>
        int prozentSatzint;
        string eingabe;
        int wrongRight;

        /// <summary>
        /// Creates the designer-made controls through InitializeComponent. button2_Click uses
        /// textBox1, textBox2, button1, button2 and label3 to label6, so it can only run after this
        /// has built them. The quiz fields keep their initializers, so a new form starts with
        /// zaehler at -1.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each click performs one quiz step for the lesson selected by
        /// welcheLektion.welcheLektion_var. The 28 if blocks are separate rather than chained, but
        /// the handler never writes that variable, so at most one block runs per click, and for a
        /// value outside 1 to 28 the click does nothing. Each block reloads its word array and
        /// moves zaehler on by one. It then either shows the next Latin word or, when zaehler
        /// equals the array length, reports and stores the result and opens Form2. For 25 words
        /// this takes 26 clicks: 25 that show words and one that ends the run.
        /// </summary>
        public void button2_Click(Object sender, EventArgs e)
        {
            // Lesson 1 branch. Its steps are the template the other branches repeat with their own
            // array, caption and result file name; only lesson 28 departs from it in sizes and
            // rounding.
            if (welcheLektion.welcheLektion_var == 1)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opening textBox2 on each click lets the learner type an answer for the word
                // about to be shown; this handler never sets ReadOnly back to true.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // label4 names the running lesson. It is rewritten with the same text on each
                // click, so only the first write can change what is shown.
                label4.Text = "Lektion 1";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion1[0] = new Lektion("a, ab, abs", "von, von - her, von - an");
                // Slots 0 to 24 are each assigned once before the counter is read, so any index in
                // that range supplied by the index table finds a filled entry. The array is
                // rebuilt with new Lektion objects on each click; nothing from an earlier click is
                // kept in it, and only zaehler carries the position forward.
                Lektion1[1] = new Lektion("ad", "zu (hin), an, bei, bis (zu)");
                Lektion1[2] = new Lektion("genus, -eris n", "Geschlecht, Gattung, Art");
                Lektion1[3] = new Lektion("prohibere (prohibeo, prohibui, prohibitum)", "abhalten, hindern, bewahren vor");
                Lektion1[4] = new Lektion("hic (Adv.)", "hier");
                Lektion1[5] = new Lektion("huc (Adv.)", "hierher, hierzu");
                Lektion1[6] = new Lektion("fugere (fugio, fugi, fugiturus)", "fliehen, meiden");
                Lektion1[7] = new Lektion("fuga", "Flucht, Verbannung");
                Lektion1[8] = new Lektion("incolumis, e", "unversehrt, unverletzt");
                Lektion1[9] = new Lektion("iter, itineris n", "Marsch, Reise, Weg");
                Lektion1[10] = new Lektion("adiungere (adiungo, adiunxi, adiunctum)", "anschließen, hinzufügen");
                Lektion1[11] = new Lektion("coniungere (coniungo, coniunxi, coniunctum)", "verbinden, -einigen, Bund schließen");
                Lektion1[12] = new Lektion("magis (Adv.)", "mehr, eher ");
                Lektion1[13] = new Lektion("parens, parentis m /f", "Vater, Mutter, Eltern ");
                Lektion1[14] = new Lektion("pars, -tis f", "Teil, Seite, Richtung");
                Lektion1[15] = new Lektion("os, oris n", "Mund, Gesicht");
                Lektion1[16] = new Lektion("orbis, -is m", "Erdkreis, Rundung");
                Lektion1[17] = new Lektion("nox, noctis f", "Nacht, (dicht.:) Nachtruhe, Schlaf");
                Lektion1[18] = new Lektion("nocturnus", "nächtlich ");
                Lektion1[19] = new Lektion("oculus", "Auge, Perle, Knospe ");
                Lektion1[20] = new Lektion("odium", "Hass, Abneigung, Widerwille");
                Lektion1[21] = new Lektion("novus", "neu, ungewöhnlich, ungeübt");
                Lektion1[22] = new Lektion("numerus", "Zahl, Anzahl, Takt, Rhythmus");
                Lektion1[23] = new Lektion("nos (nostri, nobis, nos, a nobis)", "wir  ");
                Lektion1[24] = new Lektion("noster, -tra, -trum", "unser ");


                // The counter is raised before it is read, so in this handler it selects the next
                // position in the shuffled order. It starts at -1, so the first click shows
                // position 0 and the clicks up to Length show every position once.
                zaehler = zaehler + 1;

                // Ending test: after the increment, zaehler equals 25 only on the 26th click, one
                // past the last index. So this branch runs after positions 0 to 24 have been
                // shown, and the else branch never reads position 25 of the index table.
                if (zaehler == Lektion1.Length)
                {
                    // Every word not counted in richtigeVokabeln is reported as wrong: with 20
                    // right this gives 25 − 20 = 5.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    // The d suffix makes the division floating-point; with integer operands 13 /
                    // 25 would truncate to 0. Worked: 13 right gives 13 / 25 = 0.52, times 100 =
                    // 52.
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    // MessageBox.Show is modal. The file write, the opening of Form2 and the
                    // closing of this form all wait until the learner presses OK.
                    MessageBox.Show("Abfrage: Lektion 1 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_1.ini"));
                    // A StreamWriter created from a path replaces any existing lect_1.ini, so the
                    // file holds only the latest run's percentage. That value is written as the
                    // double's text in the current culture's number format, with no line break
                    // after it. If the file cannot be created, the exception leaves the handler
                    // before Form2 is opened.
                    sw1.Write(prozentSatz.ToString());
                    // Close flushes the buffered text and releases the file; the percentage is
                    // only sure to be in lect_1.ini once this has run.
                    sw1.Close();

                    // Form2 is created and shown while this form is still open; only afterwards is
                    // Close called on this quiz window.
                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    // Close ends this quiz window after the result has been written and Form2
                    // opened. The statements after the if/else in this branch still run once Close
                    // returns.
                    Close();
                }
                else
                {
                    // Reads the position for this step from the index table, then uses the value
                    // found there as the slot in Lektion1. If zufall.randomarray[3] held 17, the
                    // fourth word shown would be Lektion1[17], "nox, noctis f". Only the Latin
                    // side appears; the German meanings stay in the array entry.
                    textBox1.Text = Lektion1[zufall.randomarray[zaehler]].wortLateinisch;
                    // The step shown to the learner counts from 1, so the counter 0 appears as
                    // step 1.
                    label5.Text = Convert.ToString(zaehler + 1);
                    // label3 is cleared so that text left there from the previous word does not
                    // stay next to the new one.
                    label3.Text = "";
                    // The answer box is emptied so that the learner types into a blank field for
                    // each new word.
                    textBox2.Text = "";
                }
                // Each branch ends by disabling button2, so this button cannot request the next
                // step until something re-enables it; this handler never sets Enabled back to
                // true. On the final click this line runs after Close has been called.
                button2.Enabled = false;
            }

            // Lesson 2 branch: the same step sequence as lesson 1, run against Lektion2 with the
            // caption "Lektion 2" and the result file lect_2.ini.
            if (welcheLektion.welcheLektion_var == 2)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // The answer box is opened before the word is shown, so typing is possible as soon
                // as the new Latin text appears.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 2";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion2[0] = new Lektion("mos, moris m", "Sitte, Brauch, Gewohnheit");
                // The remaining Lektion2 slots 1 to 24 are assigned fresh on this click, together
                // with slot 0 above, before the lookup below reads any of them.
                Lektion2[1] = new Lektion("minuere (minuo, minui, minutum)", "zerkleinern, vermindern, -ringern");
                Lektion2[2] = new Lektion("littera", "Buchstabe , Schrift; Pl.: Buchstaben, Brief, Literatur, Wissenschaft");
                Lektion2[3] = new Lektion("longus", "lang, weit");
                Lektion2[4] = new Lektion("manere (maneo, mansi, mansum)", "bleiben, bestehen bleiben, warten auf");
                Lektion2[5] = new Lektion("moenia, -ium n Pl.", "Mauern, Umfassung, Stadt");
                Lektion2[6] = new Lektion("monere (moneo, monui, monitum)", "erinnern, mahnen");
                Lektion2[7] = new Lektion("admonere (admoneo, admonui, admonitum)", "erinnern, ermahnen");
                Lektion2[8] = new Lektion("hostis,-is m", "Feind, Landesfeind");
                Lektion2[9] = new Lektion("iacere (iacio, ieci, iactum)", "werfen, schleudern ");
                Lektion2[10] = new Lektion("abicere (abicio, abieci, abiectum)", "wegwerfen, herabwerfen, niederwerfen");
                Lektion2[11] = new Lektion("ille, illa, illud", "jene, jene dort");
                Lektion2[12] = new Lektion("ire (eo, ii, itum)", "gehen");
                Lektion2[13] = new Lektion("abire (abeo, abii, abitum)", "weggehen, gehen");
                Lektion2[14] = new Lektion("adire (adeo, adii, aditum)", "herangehen, sich wenden an, besuchen");
                Lektion2[15] = new Lektion("perire (pereo, perii, peritum)", "zugrunde gehen, verloren gehen");
                Lektion2[16] = new Lektion("redire (redeo, redii, reditum)", "zurückkehren, zurückkommen, zurückfallen");
                Lektion2[17] = new Lektion("aditus, -us m", "Zugang, Zutritt");
                Lektion2[18] = new Lektion("exitus, -us m", "Ausgang, Ende, Ergebnis");
                // The Latin text of this entry ends in a tab character, which textBox1 shows
                // exactly as stored.
                Lektion2[19] = new Lektion("initium	", "Anfang, Beginn");
                Lektion2[20] = new Lektion("eo (Adv.)", "dorthin, so weit");
                Lektion2[21] = new Lektion("adeo (Adv.)", "so sehr, so lang");
                Lektion2[22] = new Lektion("iuvare (iuvo, iuvi, iutum)", "erfreuen, unterstützen, helfen");
                Lektion2[23] = new Lektion("adiuvare (adiuvo, adiuvi, adiutum)", "unterstützen, fördern");
                Lektion2[24] = new Lektion("laus, laudis f", "Lob, Ruhm");



                // Advances to the next shuffled position, as in lesson 1.
                zaehler = zaehler + 1;

                // With 25 slots, this is true on the 26th click of lesson 2, when zaehler has just
                // gone from 24 to 25.
                if (zaehler == Lektion2.Length)
                {

                    // Worked result: 18 right gives 25 − 18 = 7 wrong, and the next line gives 18
                    // / 25 × 100 = 72 percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;
                    // MessageBoxIcon.Asterisk has the same underlying value as the Information
                    // icon used by lesson 1, so the dialog looks alike across lessons.
                    MessageBox.Show("Abfrage: Lektion 2 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_2.ini"));
                    // Overwrites lect_2.ini with this run's percentage. Each lesson writes its own
                    // file name, so results of different lessons do not replace each other.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    // Form2 is opened here only at the end of a lesson, never during a step that
                    // shows a word.
                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Same lookup as in lesson 1, this time against Lektion2: the value read from
                    // the shared index table at position zaehler picks the slot.
                    textBox1.Text = Lektion2[zufall.randomarray[zaehler]].wortLateinisch;
                    // Shows the step as 1 to 25, although zaehler runs from 0 to 24.
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Clearing the answer box before the next word keeps the previous typed answer
                    // from being seen as the answer to the new one.
                    textBox2.Text = "";
                }
                // Disabled after each step of lesson 2, as in every branch.
                button2.Enabled = false;
            }

            // Lesson 3 branch, chosen when welcheLektion_var is 3. It runs the same fill, advance
            // and show-or-finish sequence against Lektion3 and writes lect_3.ini at the end.
            if (welcheLektion.welcheLektion_var == 3)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Allows typing in textBox2 for the coming word; it is set on each click, not only
                // the first.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 3, rewritten with identical text on each click.
                label4.Text = "Lektion 3";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion3[0] = new Lektion("legatus", "Gesandter");
                // Fills Lektion3 slots 1 to 24 after slot 0. All 25 slots are set on this click,
                // which the index lookup further down relies on.
                Lektion3[1] = new Lektion("legatio, onis f", "Gesandtschaft, Legatenstelle");
                Lektion3[2] = new Lektion("relinquere (relinquo, reliqui, relictum)", "zurücklassen, verlassen, unbeachtet lassen");
                Lektion3[3] = new Lektion("reliquus", "übrig");
                Lektion3[4] = new Lektion("aedificare (aedifico, aedificavi, aedificatum)", "bauen, errichten");
                Lektion3[5] = new Lektion("aedificium", "Gebäude");
                Lektion3[6] = new Lektion("cogere (cogo, coegi, coactum)", "zusammentreiben, sammeln, zwingen");
                Lektion3[7] = new Lektion("caput, -itis n", "Kopf, Hauptstadt");
                Lektion3[8] = new Lektion("castra, -orum n", "Lager");
                Lektion3[9] = new Lektion("deus/dea", "Gott, Göttin ");
                Lektion3[10] = new Lektion("divinus", "göttlich, weissagend");
                Lektion3[11] = new Lektion("dicere (dico, dixi, dictum)", "sagen, sprechen, nennen, ernennen");
                Lektion3[12] = new Lektion("dictum", "Wort, Äußerung");
                Lektion3[13] = new Lektion("esse (sum, fui, futurus)", "sein, dasein, vorhanden sein");
                Lektion3[14] = new Lektion("abesse (absum, afui, afuturus)", "abwesend sein, entfernt sein, fehlen");
                Lektion3[15] = new Lektion("adesse (assum, affui, affuturus)", "dasein, dabeisein, nahen, erscheinen");
                Lektion3[16] = new Lektion("deesse (desum, defui, defuturus)", "fehlen, fernbleiben");
                Lektion3[17] = new Lektion("praeesse (praesum, praefui, praefuturus)", "an der Spitze stehen, befehligen");
                Lektion3[18] = new Lektion("fama", "Gerücht, Ruf");
                Lektion3[19] = new Lektion("fames, -is  f", "Hunger");
                Lektion3[20] = new Lektion("homo, -inis m", "Mensch");
                Lektion3[21] = new Lektion("honor/honos, -oris m", "Ehre, Auszeichnung, Ehrenamt, Zierde");
                Lektion3[22] = new Lektion("honestus", "angesehen, ehrenvoll, schön	");
                Lektion3[23] = new Lektion("imperare (impero, imperavi, imperatum)", "befehlen, herrschen über");
                Lektion3[24] = new Lektion("imperator, -oris m", "Oberbefehlshaber, Feldherr, Kaiser");




                // Moves to the next position: the first click in lesson 3 turns -1 into 0, and the
                // 25th turns 23 into 24 and shows the last word.
                zaehler = zaehler + 1;

                // Finish test: zaehler equals Lektion3.Length, 25, on the 26th click only, since
                // it rises by exactly one per click in this branch.
                if (zaehler == Lektion3.Length)
                {
                    // Worked result for lesson 3: 23 right gives 25 − 23 = 2 wrong.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    // The same 23 right gives 23 / 25 × 100 = 92 percent; the double division
                    // keeps the fraction that integer division would drop.
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 3 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_3.ini"));
                    // Only the percentage text goes to lect_3.ini, replacing its earlier contents;
                    // the right and wrong counts are shown in the dialog but not saved.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Shows the Latin headword of the Lektion3 entry at the position read from the
                    // index table: a table value of 9 here would show "deus/dea".
                    textBox1.Text = Lektion3[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // The answer box starts empty for each new word of lesson 3.
                    textBox2.Text = "";
                }
                // Disables button2 after the step; this handler does not enable it again.
                button2.Enabled = false;
            }

            // Lesson 4 branch, selected by welcheLektion_var 4, working on Lektion4 with
            // lect_4.ini as its result file.
            if (welcheLektion.welcheLektion_var == 4)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Sets the lesson caption; like the button text below, it is written with
                // identical text on each click of this lesson.
                label4.Text = "Lektion 4";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion4[0] = new Lektion("imperium", "Befehl, Befehlsgewalt, Herrschaft, Reich");
                // The remaining Lektion4 entries. Together with slot 0 they cover indices 0 to 24
                // with no gap, so a lookup in that range never meets a null slot.
                Lektion4[1] = new Lektion("iubere (iubeo, iussi, iussum)", "befehlen");
                Lektion4[2] = new Lektion("iussu Abl.", "auf Befehl");
                Lektion4[3] = new Lektion("ius, iuris n", "Recht");
                Lektion4[4] = new Lektion("iustus", "gerecht");
                Lektion4[5] = new Lektion("iniuria", "Unrecht, Ungerechtigkeit");
                Lektion4[6] = new Lektion("iudicare (iudico, iudicavi, iudicatum", "urteilen, entscheiden, erklären zu");
                Lektion4[7] = new Lektion("iudicium", "Urteil, Gericht");
                Lektion4[8] = new Lektion("levis, e", "leicht, unbedeutend ");
                Lektion4[9] = new Lektion("locus", "Ort, Stelle");
                Lektion4[10] = new Lektion("loca, -orum n", "Orte, Gegend");
                Lektion4[11] = new Lektion("crudelitas, -atis f", "Grausamkeit");
                Lektion4[12] = new Lektion("culpa", "Schuld");
                Lektion4[13] = new Lektion("dies, -ei  m", "Tag, Termin");
                Lektion4[14] = new Lektion("dignus (m. Abl.)", "einer Person würdig, einer Sache würdig, angemessen");
                Lektion4[15] = new Lektion("dignitas, -atis f", "Verdienst, Würde, Ansehen");
                Lektion4[16] = new Lektion("proficisci (proficiscor, profectus sum)", "aufbrechen, abreisen, ausgehen von");
                Lektion4[17] = new Lektion("fallere (fallo, fefelli, falsum)", "täuschen,  verborgen bleiben ");
                Lektion4[18] = new Lektion("gladius", "Schwert");
                Lektion4[19] = new Lektion("gloria", "Ruhm, Ruhmsucht, Ehrgeiz, Prahlerei");
                Lektion4[20] = new Lektion("hortari (hortor, hortatus sum)", "ermahnen, mahnen, ermuntern, auffordern");
                Lektion4[21] = new Lektion("aetas, -atis f", "Lebensalter, Leben, Zeitalter, Geschlecht");
                Lektion4[22] = new Lektion("aestas, -atis f", "Sommer, heiße Zeit");
                Lektion4[23] = new Lektion("aestus, -us m", "Hitze, Brandung, Flut");
                Lektion4[24] = new Lektion("imago, -inis f", "Bild, Abbild");


                // Counter step for lesson 4. It must come before the finish test and the lookup,
                // because both use the new value.
                zaehler = zaehler + 1;

                // True on the click after the 25th word, when zaehler reaches 25.
                if (zaehler == Lektion4.Length)
                {
                    // Worked result: 10 right gives 25 − 10 = 15 wrong and 10 / 25 × 100 = 40
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 4 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_4.ini"));
                    // The percentage goes to lect_4.ini in Application.StartupPath, the folder of
                    // the running executable, replacing what an earlier run of lesson 4 stored.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lookup for lesson 4: a table value of 13 would show "dies, -ei  m", the
                    // entry at Lektion4[13].
                    textBox1.Text = Lektion4[zufall.randomarray[zaehler]].wortLateinisch;
                    // The step shown is one higher than zaehler, so position 0 is displayed as 1.
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 once the word is on screen; only something outside this handler
                // can enable it again.
                button2.Enabled = false;
            }

            // Lesson 5 branch, for welcheLektion_var 5. It uses Lektion5 and stores its percentage
            // in lect_5.ini.
            if (welcheLektion.welcheLektion_var == 5)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box for the word this click is about to show.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 5";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion5[0] = new Lektion("imitari (imitor, imitatus sum)", "nachbilden, nachahmen");
                // Lektion5 slots 1 to 24. Each holds a Latin headword with grammar notes and a
                // string of German meanings; only the Latin part is read in this handler.
                Lektion5[1] = new Lektion("forte", "durch Zufall, zufällig");
                Lektion5[2] = new Lektion("fortis, e", "stark, mutig, tapfer");
                Lektion5[3] = new Lektion("aequus", "gleich, gerecht, günstig");
                Lektion5[4] = new Lektion("iniquus", "uneben, ungünstig, ungleich, ungerecht");
                Lektion5[5] = new Lektion("ager, -gri", "Feld, Acker, Gebiet");
                Lektion5[6] = new Lektion("agere (ago, egi, actum)", "treiben, betreiben");
                Lektion5[7] = new Lektion("exigere (exigo, exegi, exactum)", "heraustreiben, wegtreiben");
                Lektion5[8] = new Lektion("argentum", "Silber, Geld ");
                Lektion5[9] = new Lektion("ars, -tis f", "Kunst, Fertigkeit, Handwerk");
                Lektion5[10] = new Lektion("asper, era, erum", "rau, hart, streng, grob, widrig");
                Lektion5[11] = new Lektion("aliter (Adv.)", "anders, sonst");
                Lektion5[12] = new Lektion("alter, -era, -erum", "der eine, der andere");
                Lektion5[13] = new Lektion("brevis, e", "kurz, gering");
                Lektion5[14] = new Lektion("acies, -ei f", "Schärfe, Kampflinie, Schlacht");
                Lektion5[15] = new Lektion("cernere (cerno, crevi)", "sehen, wahrnehmen, entscheiden");
                Lektion5[16] = new Lektion("decernere (decerno, decrevi, decretum)", "entscheiden, beschließen");
                Lektion5[17] = new Lektion("decretum", "Beschluss, Lehrsatz");
                Lektion5[18] = new Lektion("exemplum", "Beispiel");
                Lektion5[19] = new Lektion("exercere (exerceo, exercui)", "ausüben, üben, ausbilden");
                Lektion5[20] = new Lektion("exercitus, -us m", "Heer");
                Lektion5[21] = new Lektion("falsus", "falsch, irrig, betrügerisch");
                Lektion5[22] = new Lektion("idoneus", "geeignet");
                Lektion5[23] = new Lektion("manus, -us f", "Hand, Schar");
                Lektion5[24] = new Lektion("morbus", "Krankheit, Leidenschaft, Sucht");




                // Advances the position for lesson 5, which the finish test and the lookup below
                // both read.
                zaehler = zaehler + 1;

                // Reached on the 26th click, after positions 0 to 24 of the index table have each
                // been used once.
                if (zaehler == Lektion5.Length)
                {
                    // Worked result for a perfect run: 25 right gives 25 − 25 = 0 wrong and 25 /
                    // 25 × 100 = 100 percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    // The dialog lists right, wrong and percentage on separate lines, joined with
                    // \n into one string.
                    MessageBox.Show("Abfrage: Lektion 5 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_5.ini"));
                    // Writes lesson 5's percentage; on a perfect run the file receives the text of
                    // 100.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 5 lookup: the table value at position zaehler picks the Lektion5
                    // slot, so a value of 20 would show "exercitus, -us m".
                    textBox1.Text = Lektion5[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Empties the answer box so that the next answer starts from nothing.
                    textBox2.Text = "";
                }
                // Lesson 5 also ends its step by disabling button2.
                button2.Enabled = false;
            }

            // Lesson 6 branch, entered when welcheLektion_var is 6, using Lektion6, the caption
            // "Lektion 6" and lect_6.ini.
            if (welcheLektion.welcheLektion_var == 6)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 6.
                label4.Text = "Lektion 6";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion6[0] = new Lektion("nasci (nascor, natus sum)", "geboren werden, entstehen");
                // Completes the 25 Lektion6 entries. Several are compounds of cadere, caedere,
                // capere and cedere, and each is its own entry, shown one at a time.
                Lektion6[1] = new Lektion("natura", "Natur, Wesen, Beschaffenheit");
                Lektion6[2] = new Lektion("audire (audio, audivi, auditum)", "hören");
                Lektion6[3] = new Lektion("augere (augeo, auxi, auctum)", "vermehren, steigern, fördern");
                Lektion6[4] = new Lektion("aut", "oder");
                Lektion6[5] = new Lektion("aut . . . aut", "entweder oder");
                Lektion6[6] = new Lektion("autem (nachgest.)", "aber");
                Lektion6[7] = new Lektion("barbarus	", "fremd, ungebildet, roh");
                Lektion6[8] = new Lektion("acer, acris, acre", "spitz, scharf, heftig");
                Lektion6[9] = new Lektion("cadere (cado, cecidi, casurus)", "fallen");
                Lektion6[10] = new Lektion("accidere (accido, accidi)", "sich ereignen, zustoßen");
                Lektion6[11] = new Lektion("casus, us m", "Fall, Zufall");
                Lektion6[12] = new Lektion("caedere (caedo, cecidi, caesum)", "hauen, schlagen, umhauen, niederhauen, töten");
                Lektion6[13] = new Lektion("occidere (occido, occisi, occisum)", "niederhauen, töten");
                Lektion6[14] = new Lektion("caedes, is f", "Ermordung, Blutbad");
                Lektion6[15] = new Lektion("capere (capio, cepi, captum)", "fassen, ergreifen, erhalten");
                Lektion6[16] = new Lektion("accipere (accipio, accepi, acceptum)", "annehmen, empfangen, aufnehmen");
                Lektion6[17] = new Lektion("incipere (incipio, coepi, inceptum)", "anfangen, beginnen");
                Lektion6[18] = new Lektion("recipere (recipio, recepi, receptum)", "zurücknehmen, zurückholen, aufnehmen");
                Lektion6[19] = new Lektion("suscipere (suscipio, suscepi, susceptum)", "auffangen, aufnehmen, auf sich nehmen");
                Lektion6[20] = new Lektion("occupare (occupo, occupavi, occupatum)", "besetzen, in Beschlag nehmen");
                Lektion6[21] = new Lektion("causa", "Ursache, Grund, Prozess");
                Lektion6[22] = new Lektion("cedere (cedo, cessi, cessum)", "gehen, weichen");
                Lektion6[23] = new Lektion("accedere (accedo, accessi, accessum)", "herantreten, sich nähern, dazukommen");
                Lektion6[24] = new Lektion("concedere (concedo, concessi, concessum)", "zugestehen, einräumen, gestatten");




                // Lesson 6 counter step: with zaehler at 24 before this line, the new value 25
                // leads to the results branch instead of a lookup.
                zaehler = zaehler + 1;

                if (zaehler == Lektion6.Length)
                {
                    // Worked result with no correct answers: 0 right gives 25 − 0 = 25 wrong and 0
                    // / 25 × 100 = 0 percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 6 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_6.ini"));
                    // Stores lesson 6's percentage, replacing lect_6.ini's earlier content.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    // Close comes after Form2 has been shown, ending this quiz window; the code
                    // after the if/else in this branch still runs once Close returns.
                    Close();
                }
                else
                {
                    // Shows the Latin side of the Lektion6 entry at the position read from the
                    // table: a value of 0 would show "nasci (nascor, natus sum)".
                    textBox1.Text = Lektion6[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Clears the previous answer for the new word.
                    textBox2.Text = "";
                }
                // As in each branch, button2 is disabled at the end of the step.
                button2.Enabled = false;
            }

            // Lesson 7 branch for welcheLektion_var 7, against Lektion7 and lect_7.ini.
            if (welcheLektion.welcheLektion_var == 7)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Allows typing in the answer box. It is set on each click, so the box is open for
                // each new word.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 7.
                label4.Text = "Lektion 7";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion7[0] = new Lektion("decedere (decedo, decessi, decessum)", "weggehen, weichen");
                // Lektion7 entries 1 to 24, assigned fresh on this click after slot 0.
                Lektion7[1] = new Lektion("discedere (discedo, discessi, discessum)", "auseinandergehen, weggehen, hingehen");
                Lektion7[2] = new Lektion("procedere (procedo, processi, processum)", "vorrücken, fortschreiten, Erfolg haben");
                Lektion7[3] = new Lektion("acerbus", "bitter, herb, hart");
                Lektion7[4] = new Lektion("alienus", "fremd, abgeneigt, unpassend");
                Lektion7[5] = new Lektion("alius, -a, -ud", "anders, ein anderer");
                Lektion7[6] = new Lektion("incendere (incendo, incendi, incensum)", "anzünden, entflammen");
                Lektion7[7] = new Lektion("incendium", "Brand ");
                Lektion7[8] = new Lektion("censere (censeo, censui, censum)", "schätzen, einschätzen, meinen, beschließen");
                Lektion7[9] = new Lektion("tot", "so viele");
                Lektion7[10] = new Lektion("totus", "ganz ");
                Lektion7[11] = new Lektion("tres, tria", "drei");
                Lektion7[12] = new Lektion("tertius", "dritter");
                Lektion7[13] = new Lektion("triginta", "dreißig");
                Lektion7[14] = new Lektion("contra (Adv. / Präp mit Akk)", "gegenüber, dagegen, gegenüber, gegen");
                Lektion7[15] = new Lektion("contumelia", "Beleidigung, Misshandlung");
                Lektion7[16] = new Lektion("credere (credo, credidi, creditum)", "vertrauen , anvertrauen, glauben");
                Lektion7[17] = new Lektion("fortuna", "Schicksal, Glück , Reichtum");
                Lektion7[18] = new Lektion("auctor, -oris m", "Urheber, Begründer, Gründer, Anstifter, Verfasser");
                Lektion7[19] = new Lektion("auctoritas, -atis f", "Ansehen, Einfluss, Glaubwürdigkeit");
                Lektion7[20] = new Lektion("dominus/domina", "Herr, Herrin, Hausherr, Hausherrin");
                Lektion7[21] = new Lektion("domus, -us f", "Haus, Heimat");
                Lektion7[22] = new Lektion("malus (peior, pessimus)", "schlecht, schlimm, böse");
                Lektion7[23] = new Lektion("miser, -era, -erum", "unglücklich, elend, armselig");
                Lektion7[24] = new Lektion("misericordia", "Mitleid, Mitgefühl");




                // zaehler goes up by one per click: after 25 words it stands at 24, and the next
                // click pushes it to 25.
                zaehler = zaehler + 1;

                if (zaehler == Lektion7.Length)
                {
                    // Worked result: 17 right gives 25 − 17 = 8 wrong and 17 / 25 × 100 = 68
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    // String concatenation turns richtigeVokabeln, falscheVokabeln and prozentSatz
                    // into text for the dialog.
                    MessageBox.Show("Abfrage: Lektion 7 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_7.ini"));
                    // Saves lesson 7's percentage in lect_7.ini beside the executable.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 18 at this position would show "auctor, -oris m", the entry
                    // at Lektion7[18].
                    textBox1.Text = Lektion7[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Clears the previous answer before the new word is asked.
                    textBox2.Text = "";
                }
                // Disables button2 after the step of lesson 7.
                button2.Enabled = false;
            }

            // Lesson 8 branch, for welcheLektion_var 8; its data and file are Lektion8 and
            // lect_8.ini.
            if (welcheLektion.welcheLektion_var == 8)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens textBox2 for the answer to the word shown on this click.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;
                label4.Text = "Lektion 8";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion8[0] = new Lektion("nihil", "nichts");
                // Lektion8 holds three separate entries for cum, at slots 5 to 7, one for each
                // use; each is a separate word in the quiz.
                Lektion8[1] = new Lektion("non", "nicht ");
                Lektion8[2] = new Lektion("parvus (minor, minimus)", "klein, gering (kleiner, kleinster)");
                Lektion8[3] = new Lektion("pernicies, -ei f", "Verderben, Untergang");
                Lektion8[4] = new Lektion("potius / potissimum", "eher, lieber, hauptsächlich, gerade");
                Lektion8[5] = new Lektion("cum (Präp. mit Abl.)", "zusammen mit, mit");
                Lektion8[6] = new Lektion("cum + Ind.", "als, als plötzlich, wenn, immer wenn");
                Lektion8[7] = new Lektion("cum + Konj.", "als, nachdem, da, weil, obwohl ");
                Lektion8[8] = new Lektion("cunctus", "gesamt, ganz, Pl.: sämtliche, alle");
                Lektion8[9] = new Lektion("custodia", "Bewachung, Wache, Haft");
                Lektion8[10] = new Lektion("dare (do, dedi, datum)", "geben, (dicht. auch: hervorbringen)");
                Lektion8[11] = new Lektion("addere (addo, addidi, additum)", "beifügen, hinzufügen");
                Lektion8[12] = new Lektion("dedere (dedo, dedidi, deditum)", "ausliefern, übergeben");
                Lektion8[13] = new Lektion("prodere (prodo, prodidi, proditum)", "hervorbringen, bekanntmachen, verraten, über-liefern ");
                Lektion8[14] = new Lektion("reddere (reddo, reddidi, redditum)", "zurückgeben, wiedergeben, machen zu");
                Lektion8[15] = new Lektion("tradere (trado, tradidi, traditum)", "übergeben, überliefern");
                Lektion8[16] = new Lektion("de  (Präp. mit Abl.)", "von herab, von weg; über");
                Lektion8[17] = new Lektion("acutus", "spitz, scharf, scharfsinnig");
                Lektion8[18] = new Lektion("condicio, -onis f", "Vereinbarung, Bedingung, Lage");
                Lektion8[19] = new Lektion("disciplina", "Unterweisung, Lehre, Zucht");
                Lektion8[20] = new Lektion("diu (diutius, diutissime) (Adv.)", "lang, seit langem");
                Lektion8[21] = new Lektion("aestimare (aestimo, aestimavi, aestimatum)", "abschätzen, einschätzen, meinen");
                Lektion8[22] = new Lektion("bonus (melior, optimus)", "gut");
                Lektion8[23] = new Lektion("bene (melius, optime)	(Adv.)", "gut");
                Lektion8[24] = new Lektion("campus", "Feld, Ebene");




                // Counter step for lesson 8, done before the finish test reads it.
                zaehler = zaehler + 1;

                // Finish test for lesson 8: zaehler equals 25 only after the 25th word.
                if (zaehler == Lektion8.Length)
                {
                    // Worked result: 12 right gives 25 − 12 = 13 wrong and 12 / 25 × 100 = 48
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 8 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_8.ini"));
                    // Writes lesson 8's percentage to lect_8.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 8 lookup through the shared index table: a value of 22 would show
                    // "bonus (melior, optimus)".
                    textBox1.Text = Lektion8[zufall.randomarray[zaehler]].wortLateinisch;
                    // Displays the step number, counting from 1.
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 at the end of the step.
                button2.Enabled = false;
            }

            // Lesson 9 branch for welcheLektion_var 9, using Lektion9 and lect_9.ini.
            if (welcheLektion.welcheLektion_var == 9)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 9.
                label4.Text = "Lektion 9";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion9[0] = new Lektion("ego (mei, mihi, me, a me; Pl = nos)", "ich");
                // Lektion9 entries 1 to 24, assigned before the lookup.
                Lektion9[1] = new Lektion("meus", "mein");
                Lektion9[2] = new Lektion("finis, is m", "Grenze, Ende, Ziel, Gebiet");
                Lektion9[3] = new Lektion("gens, gentis f", "Sippe, Geschlecht, Volk, Stamm");
                Lektion9[4] = new Lektion("gratia", "Anmut, Beliebtheit, Gunst, Dank");
                Lektion9[5] = new Lektion("hic, haec, hoc", "dieser (hier)");
                Lektion9[6] = new Lektion("docere (doceo, docui, doctum)", "lehren, unterrichten");
                Lektion9[7] = new Lektion("arma, -orum n", "Gerät, Waffe");
                Lektion9[8] = new Lektion("armare (armo, armavi, armatum)", "ausrüsten, bewaffnen");
                Lektion9[9] = new Lektion("cavere (caveo, cavi, cautum)", "Acht geben auf, Acht geben, sich hüten vor");
                Lektion9[10] = new Lektion("cibus", "Nahrung, Speise");
                Lektion9[11] = new Lektion("classis, -is f", "Abteilung, Flotte");
                Lektion9[12] = new Lektion("denique (Adv.)", "endlich, schließlich, überhaupt");
                Lektion9[13] = new Lektion("dividere (divido, divisi, divisum)", "trennen, teilen, verteilen, zuteilen");
                Lektion9[14] = new Lektion("familia", "Hausgemeinschaft, Familie, Gesinde");
                Lektion9[15] = new Lektion("familiaris, e", "freundschaftlich, zum Haus gehörig, vertraut");
                Lektion9[16] = new Lektion("in  (Präp. mit Akk. (wohin?))", "in, nach, gegen ");
                // The Latin text of this entry starts with spaces and holds only the case note, so
                // on screen it reads as the ablative use of the preposition in at slot 16.
                Lektion9[17] = new Lektion("     (Präp. mit Abl. (wo?))", "in, auf, bei");
                Lektion9[18] = new Lektion("licentia", "Erlaubnis, Ungebundenheit, Zügellosigkeit");
                Lektion9[19] = new Lektion("medius", "mittlerer, mitten, in der Mitte von, inder Mitte");
                Lektion9[20] = new Lektion("mille", "tausend ");
                Lektion9[21] = new Lektion("nomen, -inis n", "Name");
                Lektion9[22] = new Lektion("donare (dono, donavi, donatum)", "schenken, beschenken, weihen, opfern");
                Lektion9[23] = new Lektion("ducere (duco, duxi, ductum)", "ziehen, führen, glauben");
                Lektion9[24] = new Lektion("adducere (adduco, adduxi, adductum)", "hinführen, heranführen, veranlassen ");




                // Advances to the next position in lesson 9.
                zaehler = zaehler + 1;

                // True on the 26th click of lesson 9.
                if (zaehler == Lektion9.Length)
                {
                    // Worked result: 21 right gives 25 − 21 = 4 wrong and 21 / 25 × 100 = 84
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 9 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_9.ini"));
                    // Replaces lect_9.ini with this run's percentage.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 9 lookup: a table value of 5 would show "hic, haec, hoc".
                    textBox1.Text = Lektion9[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // The answer box starts empty for the new word.
                    textBox2.Text = "";
                }
                // Disables button2 at the end of lesson 9's step.
                button2.Enabled = false;
            }

            // Lesson 10 branch for welcheLektion_var 10. Its result file is lect_10.ini, so the
            // lesson number in the file name has two digits from here on.
            if (welcheLektion.welcheLektion_var == 10)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box for input.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 10";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion10[0] = new Lektion("deducere (deduco, deduxi, deductum)", "herabführen, wegführen, hinführen");
                // Lektion10 entries 1 to 24; slots 12 to 17 hold facere and its compounds as
                // separate words.
                Lektion10[1] = new Lektion("inducere (induco, induxi, inductum)", "hineinführen, verleiten");
                Lektion10[2] = new Lektion("dux, ducis m", "Führer, Anführer");
                Lektion10[3] = new Lektion("duo, -ae, -o", "zwei ");
                Lektion10[4] = new Lektion("emere (emo, emi, emtpum)", "kaufen");
                Lektion10[5] = new Lektion("adimere (adimo, ademi, ademptum)", "an sich nehmen, wegnehmen");
                Lektion10[6] = new Lektion("enim (nachgest.)", "denn, nämlich");
                Lektion10[7] = new Lektion("posse (possum, potui)", "können, vermögen");
                Lektion10[8] = new Lektion("et", "und, auch");
                Lektion10[9] = new Lektion("etiam", "auch, sogar");
                Lektion10[10] = new Lektion("e, ex, (Präp.mit Abl.)", "aus; von an; infolge, gemäß");
                Lektion10[11] = new Lektion("extra (Adv. / Präp mit Akk)", "außerhalb, außerhalb von");
                Lektion10[12] = new Lektion("facere (facio, feci, factum)", "tun, machen");
                Lektion10[13] = new Lektion("fieri (fio, factus sum)", "werden, geschehen, gemacht werden");
                Lektion10[14] = new Lektion("conficere (conficio, confeci, confectum)", "zu Ende bringen");
                Lektion10[15] = new Lektion("deficere (deficio, defeci, defectum)", "ausgehen, abfallen");
                Lektion10[16] = new Lektion("efficere (efficio, effeci, effectum)", "herstellen, machen zu, bewirken");
                Lektion10[17] = new Lektion("interficere (interficio, interfeci, interfectum)", "töten, vernichten");
                Lektion10[18] = new Lektion("facinus, -oris n", "Tat, Untat");
                Lektion10[19] = new Lektion("factum", "Tat, Handlung, Ereignis");
                Lektion10[20] = new Lektion("beneficium", "Wohltat, Verdienst");
                Lektion10[21] = new Lektion("felix, -icis", "glücklich, vom Glück begünstigt, erfolgreich");
                Lektion10[22] = new Lektion("atque, ac", "und, und auch; als");
                Lektion10[23] = new Lektion("ferre (fero, tuli. latum)", "bringen, tragen, ertragen, berichten");
                Lektion10[24] = new Lektion("afferre (affero, attuli, allatum)", "herbeitragen, mit sich bringen, melden");




                // Counter step for lesson 10.
                zaehler = zaehler + 1;

                // Finish test for lesson 10 against its 25-slot array.
                if (zaehler == Lektion10.Length)
                {
                    // Worked result: 15 right gives 25 − 15 = 10 wrong and 15 / 25 × 100 = 60
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 10 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_10.ini"));
                    // Writes lesson 10's percentage to lect_10.ini, replacing the previous value.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 23 would show "ferre (fero, tuli. latum)", the text at
                    // Lektion10[23].
                    textBox1.Text = Lektion10[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after the step.
                button2.Enabled = false;
            }

            // Lesson 11 branch for welcheLektion_var 11, working on Lektion11 and writing
            // lect_11.ini.
            if(welcheLektion.welcheLektion_var == 11)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 11.
                label4.Text = "Lektion 11";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion11[0] = new Lektion("auferre (aufero, abstuli, ablatum)", "wegtragen, davontragen, wegreißen");
                // Lektion11 entries 1 to 24. Slots 0 to 4 hold ferre compounds, each asked
                // separately.
                Lektion11[1] = new Lektion("offerre (offero, obtuli, oblatum)", "entgegentragen, -bringen, anbieten");
                Lektion11[2] = new Lektion("perferre (perferro, pertuli, perlatum)", "tragen, ertragen");
                Lektion11[3] = new Lektion("referre (referro, rettuli, relatum)", "zurücktragen, -bringen, abliefern, berichten");
                Lektion11[4] = new Lektion("transferre (transferro, transtuli, translatum)", "hinübertragen, vorbeitragen");
                Lektion11[5] = new Lektion("fides, -ei  f", "Treue, Vertrauen, Zusicherung");
                Lektion11[6] = new Lektion("aedes, -is f", "Gemach, Tempel, Haus");
                Lektion11[7] = new Lektion("bellum", "Feldzug, Krieg, Kampf");
                Lektion11[8] = new Lektion("equus", "Pferd, Hengst");
                Lektion11[9] = new Lektion("defendere (defendo, defendi, defensum)", "wegstoßen, abwehren, verteidigen");
                Lektion11[10] = new Lektion("offendere (offendo, offendi, offensum)", "stoßen auf, schlagen an, beleidigen");
                Lektion11[11] = new Lektion("filius/filia", "Sohn, Tochter ");
                Lektion11[12] = new Lektion("firmus", "fest, stark, sicher");
                Lektion11[13] = new Lektion("idem, eadem, idem", "derselbe, dieselbe, dasselbe");
                Lektion11[14] = new Lektion("lex, legis f", "Gesetz, Bedingung");
                Lektion11[15] = new Lektion("aegre (Adv.)", "mit Mühe, kaum, ungern");
                Lektion11[16] = new Lektion("animus", "Geist, Sinn, Verlangen, Mut");
                Lektion11[17] = new Lektion("dubius", "unsicher, schwankend, zweifelhaft, ungewiss");
                Lektion11[18] = new Lektion("dubitare (dubito, dubitavi, dubitatum)", "zweifeln, bezweifeln, zögern");
                Lektion11[19] = new Lektion("dum", "während, solange (als), solange bis");
                Lektion11[20] = new Lektion("exterior/extremus", "weiter außen, äußerer; äußerster, letzter");
                Lektion11[21] = new Lektion("difficilis, e", "schwierig");
                Lektion11[22] = new Lektion("facilis,e ", "leicht, bequem, mühelos, umgänglich");
                Lektion11[23] = new Lektion("facile (Adv.)", "leicht");
                Lektion11[24] = new Lektion("frequens", "dicht besetzt, zahlreich, häufig");





                // Moves the counter on for lesson 11.
                zaehler = zaehler + 1;

                if (zaehler == Lektion11.Length)
                {
                    // Worked result: 19 right gives 25 − 19 = 6 wrong and 19 / 25 × 100 = 76
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    // The title "Beendet" and the OK button are the same for each lesson; only the
                    // lesson number and the figures differ.
                    MessageBox.Show("Abfrage: Lektion 11 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_11.ini"));
                    // Stores lesson 11's percentage.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 11 lookup: a table value of 13 would show "idem, eadem, idem".
                    textBox1.Text = Lektion11[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Clears textBox2 for the next answer.
                    textBox2.Text = "";
                }
                // Disables button2 at the end of the step.
                button2.Enabled = false;
            }

            // Lesson 12 branch for welcheLektion_var 12, with Lektion12 and lect_12.ini.
            if (welcheLektion.welcheLektion_var == 12)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Answer box opened for the coming word.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 12";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion12[0] = new Lektion("gerere (gero, gessi, gestum)", "tragen, ausführen");
                // Lektion12 entries 1 to 24, assigned on each click.
                Lektion12[1] = new Lektion("egredi (egredior, egressus sum)", "heraus-, hinausgehen, verlassen");
                Lektion12[2] = new Lektion("ingredi (ingredior, ingressus sum)", "einher-, hineingehen, betreten)");
                Lektion12[3] = new Lektion("gravis, e", "schwer (zu tragen), gewichtig, ernst");
                Lektion12[4] = new Lektion("egregius", "ausgezeichnet, hervorragend");
                Lektion12[5] = new Lektion("habere (habeo, habui, habitum)", "haben, halten");
                Lektion12[6] = new Lektion("debere (debeo, debui, debitum)", "verdanken, schulden, sollen, müssen  ");
                Lektion12[7] = new Lektion("praebere (praebeo, praebui, praebitum)", "dar reichen, reichen,  gewöhren");
                Lektion12[8] = new Lektion("adhuc (Adv.)", "bis jetzt, bis dahin, immer noch");
                Lektion12[9] = new Lektion("hospes, -itis m", "Gast, Gastfreund, Fremder");
                Lektion12[10] = new Lektion("iam (Adv.)", "schon, bereits");
                Lektion12[11] = new Lektion("ignis, -is  m", "Feuer");
                Lektion12[12] = new Lektion("civitas, -atis f", "Bürgerrecht, Bürgerschaft, Staat");
                Lektion12[13] = new Lektion("civilis, e", "bürgerlich, politisch");
                Lektion12[14] = new Lektion("civis, is m/f", "Bürger/-in");
                Lektion12[15] = new Lektion("impetus, -us m", "Ansturm, Angriff, Drang");
                Lektion12[16] = new Lektion("inferus/inferior/infimus", "unten befindlich; weiter unten befindlich, tiefer ; unterster, tiefster");
                Lektion12[17] = new Lektion("integer, -gra, -grum", "unberührt, unverletzt, frisch");
                Lektion12[18] = new Lektion("apud (Präp. m. Akk.", "bei, in der Nähe von");
                Lektion12[19] = new Lektion("aqua", "Wasser, Gewässer, Regen, Quellen");
                Lektion12[20] = new Lektion("decem", "zehn ");
                Lektion12[21] = new Lektion("certus", "sicher, gewiss");
                Lektion12[22] = new Lektion("certe (Adv.)", "sicherlich, gewiss; wenigstens");
                Lektion12[23] = new Lektion("incertus", "unsicher, -gewiss");
                Lektion12[24] = new Lektion("claudere (claudo, clausi, clausum)", "schließen, einschließen");




                // Counter step for lesson 12.
                zaehler = zaehler + 1;

                // Reached on the 26th click of lesson 12.
                if (zaehler == Lektion12.Length)
                {
                    // Worked result: 8 right gives 25 − 8 = 17 wrong and 8 / 25 × 100 = 32
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 12 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_12.ini"));
                    // Writes lesson 12's percentage to lect_12.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 14 would show "civis, is m/f", the entry at Lektion12[14].
                    textBox1.Text = Lektion12[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 for lesson 12.
                button2.Enabled = false;
            }

            // Lesson 13 branch for welcheLektion_var 13, using Lektion13 and lect_13.ini.
            if (welcheLektion.welcheLektion_var == 13)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 13.
                label4.Text = "Lektion 13";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion13[0] = new Lektion("dolor, -oris m", "Schmerz, Kummer, Unwillen");
                // Lektion13 entries 1 to 24, each a separate quiz word.
                Lektion13[1] = new Lektion("inter  (Präp.mit Akk.)", "zwischen, unter");
                // incolumis, e also appears in lesson 1 with the same meaning; each lesson keeps
                // its own copy in its own array.
                Lektion13[2] = new Lektion("incolumis, e", "unversehrt, unverletzt");
                Lektion13[3] = new Lektion("ipse, ipsa, ipsum", "selbst, persönlich; gerade, schon");
                Lektion13[4] = new Lektion("comitium", "Versammlungsplatz, Volksversammlung");
                Lektion13[5] = new Lektion("is, ea, id", "dieser, diese, dieses; er, sie, es; derjenige, die-, jenige, dasjenige");
                Lektion13[6] = new Lektion("antea (Adv.)", "vorher");
                Lektion13[7] = new Lektion("ante  (Adv./Präp m. Akk)", "vorn, vorher/vor");
                Lektion13[8] = new Lektion("ibi (Adv.)", "dort, damals, dann");
                Lektion13[9] = new Lektion("inde (Adv.)", "von dort, von da an, daher");
                Lektion13[10] = new Lektion("deinde (Adv.)", "dann, darauf");
                Lektion13[11] = new Lektion("iuventus, -utis f", "Jugend ");
                Lektion13[12] = new Lektion("laetitia", "Freude, Fröhlichkeit");
                Lektion13[13] = new Lektion("legio, -onis f", "Legion, Heerhaufen");
                Lektion13[14] = new Lektion("colligere (colligo, collegi, collectum)", "sammeln");
                Lektion13[15] = new Lektion("deligere (deligo, delegi, delectum)", "abpflücken, auswählen");
                Lektion13[16] = new Lektion("diligere (diligo, dilexi, dilectum)", "schützen, lieben");
                Lektion13[17] = new Lektion("neglegere (neglego, neglexi, neglectum)", "vernachlässigen, nicht beachten");
                Lektion13[18] = new Lektion("libertas, -atis f", "Freiheit, Freimut");
                Lektion13[19] = new Lektion("liber, -era, -erum", "frei, freimütig");
                Lektion13[20] = new Lektion("liberi, -orum", "Kinder");
                Lektion13[21] = new Lektion("loqui (loquor, locutus sum)", "reden, sprechen (von)");
                Lektion13[22] = new Lektion("magistratus, -us m	", "(staatliches) Amt, Amtsträger");
                Lektion13[23] = new Lektion("mare, -is n", "Meer ");
                Lektion13[24] = new Lektion("copia", "Vorrat, Fülle; Truppen, Vermögen");




                // Advances the counter for lesson 13.
                zaehler = zaehler + 1;

                if (zaehler == Lektion13.Length)
                {
                    // Worked result: 22 right gives 25 − 22 = 3 wrong and 22 / 25 × 100 = 88
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 13 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_13.ini"));
                    // Stores lesson 13's percentage in lect_13.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 13 lookup: a table value of 20 would show "liberi, -orum".
                    textBox1.Text = Lektion13[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Empties the answer box.
                    textBox2.Text = "";
                }
                // Disables button2 after the step.
                button2.Enabled = false;
            }

            // Lesson 14 branch for welcheLektion_var 14, against Lektion14 and lect_14.ini.
            if (welcheLektion.welcheLektion_var == 14)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box for input on this step.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 14";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion14[0] = new Lektion("corpus, -oris n", "Körper, Leib, Leiche");
                // Lektion14 entries 1 to 24; slots 21 to 24 are mittere and its compounds.
                Lektion14[1] = new Lektion("frater, -tris m", "Bruder");
                Lektion14[2] = new Lektion("merere (mereo, merui, meritum)", "verdienen");
                Lektion14[3] = new Lektion("metus, -us m", "Furcht");
                Lektion14[4] = new Lektion("arbitrari (arbitror, arbitratus sum)", "glauben, meinen, halten für");
                Lektion14[5] = new Lektion("arbor, oris f", "Baum ");
                Lektion14[6] = new Lektion("noscere (nosco, novi, notum)", "kennenlernen, kennen, wissen");
                Lektion14[7] = new Lektion("cognoscere (cognosco, cognovi, cognotum)", "kennenlernen, untersuchen, erkennen");
                Lektion14[8] = new Lektion("notus", " bekannt");
                Lektion14[9] = new Lektion("caelum", "Himmel, Klima ");
                Lektion14[10] = new Lektion("certamen, certaminis n", "Wettkampf, -streit, Kampf, Streit ");
                Lektion14[11] = new Lektion("miles, -itis  m", "Soldat, Krieger");
                Lektion14[12] = new Lektion("militaris, e", "soldatisch ");
                Lektion14[13] = new Lektion("aperire (aperio, aperui, apertum)", "öffnen, erschließen, enthüllen");
                Lektion14[14] = new Lektion("apertus", "offen, offenkundig");
                Lektion14[15] = new Lektion("ceteri, -ae, -a", "die übrigen");
                Lektion14[16] = new Lektion("excitare (excito, excitavi, excitatum)", "aufwecken, erregen, ermuntern");
                Lektion14[17] = new Lektion("clamare (clamo, clamavi, clamatum)", "schreien, laut rufen");
                Lektion14[18] = new Lektion("clamor, -oris m", "Geschrei, Lärm");
                Lektion14[19] = new Lektion("curare (curo, curavi, curatum)", "sorgen, besorgen");
                Lektion14[20] = new Lektion("cura", "Sorge, Fürsorge, Kummer");
                Lektion14[21] = new Lektion("mittere (mitto, misi, missum)", "schicken, loslassen");
                Lektion14[22] = new Lektion("amittere (amitto, amisi, amissum)", "wegschicken, weglassen, verlieren");
                Lektion14[23] = new Lektion("admittere (admitto, admisi, admissum)", "einlassen, zulassen");
                Lektion14[24] = new Lektion("dimittere (dimitto, dimisi, dimissum)", "auseinandergehen, weggehen lassen");




                // Counter step for lesson 14.
                zaehler = zaehler + 1;

                // Finish test: true once zaehler reaches 25.
                if (zaehler == Lektion14.Length)
                {
                    // Worked result: 14 right gives 25 − 14 = 11 wrong and 14 / 25 × 100 = 56
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 14 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_14.ini"));
                    // Writes lesson 14's percentage to lect_14.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 11 would show "miles, -itis  m".
                    textBox1.Text = Lektion14[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after lesson 14's step.
                button2.Enabled = false;
            }

            // Lesson 15 branch for welcheLektion_var 15, using Lektion15 and lect_15.ini.
            if(welcheLektion.welcheLektion_var == 15)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 15.
                label4.Text = "Lektion 15";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion15[0] = new Lektion("omittere (omitto, omisi, omissum)", "fahren -, fallen lassen");
                // Lektion15 entries 1 to 24, filled before the lookup.
                Lektion15[1] = new Lektion("permittere (permitto, permisi, permissum)", "hinkommen lassen, erlauben");
                Lektion15[2] = new Lektion("remittere (remitto, remisi, remissum)", "zurückschicken, zurückgeben, von sich geben");
                Lektion15[3] = new Lektion("mori (morior, mortuus sum)", "sterben, absterben, vergehen");
                Lektion15[4] = new Lektion("mors, -tis f", "Tod");
                Lektion15[5] = new Lektion("mulier,  -eris   f", "Frau, Ehefrau");
                Lektion15[6] = new Lektion("at", "aber");
                Lektion15[7] = new Lektion("contio, -onis f", "Versammlung, (darin gehaltene) Rede");
                Lektion15[8] = new Lektion("munire (munio, munivi, munitum)", "befestigen, schützen");
                Lektion15[9] = new Lektion("munus, -eris  n", "Leistung, Pflicht, Amt, Geschenk");
                Lektion15[10] = new Lektion("communis, e", "gemeinsam, allgemein");
                Lektion15[11] = new Lektion("mutare (muto, mutavi, mutatum)", "ändern, wechseln, fortbringen");
                Lektion15[12] = new Lektion("nam", "denn, nämlich");
                Lektion15[13] = new Lektion("navis, -is   f", "Schiff");
                Lektion15[14] = new Lektion("nobilis, e", "kenntlich, bekannt, berühmt, adlig, vornehm");
                Lektion15[15] = new Lektion("nobilitas, -atis f", "Berühmtheit, Adel, Vortrefflichkeit");
                Lektion15[16] = new Lektion("nunc (Adv.)", "nun, jetzt");
                Lektion15[17] = new Lektion("nuntius", "Bote, Nachricht");
                Lektion15[18] = new Lektion("nuntiare (nuntio, nuntiavi, nuntiatum)", "melden");
                Lektion15[19] = new Lektion("ob (Präp. mit Akk)", "gegen hin, vor, für, wegen ");
                Lektion15[20] = new Lektion("occultus", "verborgen, geheim");
                Lektion15[21] = new Lektion("oportet, -ui", "es gehört sich");
                Lektion15[22] = new Lektion("oppidum", "befestigter Platz, Stadt");
                Lektion15[23] = new Lektion("forum", "Forum, Marktplatz ");
                Lektion15[24] = new Lektion("ignorare (ignoro, ignoravi, ignoratum)", "nicht kennen, nicht wissen");




                // Counter step for lesson 15.
                zaehler = zaehler + 1;

                if (zaehler == Lektion15.Length)
                {
                    // Worked result: 24 right gives 25 − 24 = 1 wrong and 24 / 25 × 100 = 96
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 15 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_15.ini"));
                    // Writes lesson 15's percentage to lect_15.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 15 lookup: a table value of 4 would show "mors, -tis f".
                    textBox1.Text = Lektion15[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Clears the answer for the next word.
                    textBox2.Text = "";
                }
                // Disables button2 at the end of the step.
                button2.Enabled = false;
            }

            // Lesson 16 branch for welcheLektion_var 16, with Lektion16 and lect_16.ini.
            if (welcheLektion.welcheLektion_var == 16)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 16";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion16[0] = new Lektion("ita  (Adv.)", "so");
                // Lektion16 entries 1 to 24, assigned on this click.
                Lektion16[1] = new Lektion("itaque (Adv.)", "deshalb");
                Lektion16[2] = new Lektion("saxum", "Stein, Fels(brocken)");
                Lektion16[3] = new Lektion("magnus (maior, maximus)", "groß");
                Lektion16[4] = new Lektion("magnitudo, -inis f", "Größee");
                Lektion16[5] = new Lektion("maiores, maiorum m", "Vorfahren");
                Lektion16[6] = new Lektion("movere (moveo, movi, motum)", "bewegen, beeinflussen");
                Lektion16[7] = new Lektion("motus, us m", "Bewegung");
                Lektion16[8] = new Lektion("niti (nitor, nisus/nixus sum)", "sich stützen, sich anstrengen");
                Lektion16[9] = new Lektion("officium", "Dienst, Pflicht, Pflichtgefühl. Dienstleistung");
                Lektion16[10] = new Lektion("ops, opis f", "Kraft, Hilfe, Macht; Reichtum, Macht");
                Lektion16[11] = new Lektion("inopia", "Mangel, Armut");
                Lektion16[12] = new Lektion("pater, -tris m", "Vater");
                Lektion16[13] = new Lektion("patres, patrum m", "Senatoren, Patrizier, Vorfahren");
                Lektion16[14] = new Lektion("patria", "Vaterland, Heimat");
                Lektion16[15] = new Lektion("oriri (orior, ortus sum)", "sich erheben, entstehen");
                Lektion16[16] = new Lektion("otium", "freie Zeit, Ruhe, Friede");
                Lektion16[17] = new Lektion("negotium", "Tätigkeit, Geschäft, Aufgabe");
                Lektion16[18] = new Lektion("par, paris", "ebenbürtig, gleich, entsprechend ");
                Lektion16[19] = new Lektion("parum (Adv.)", "zu wenig, nicht genug");
                Lektion16[20] = new Lektion("impetrare (impetro, impetravi, impetratum)", "erreichen, erwirken");
                Lektion16[21] = new Lektion("tegere (tego, texi, tectum)", "decken, bedecken, schützen, verbergen");
                Lektion16[22] = new Lektion("tempus, -oris  n", "Zeit , Umstände, Lage ");
                Lektion16[23] = new Lektion("tempestas, -atis f", "Zeit, Witterung, Unwetter, Sturm");
                Lektion16[24] = new Lektion("ubi", "wo, sobald ");




                // Counter step for lesson 16.
                zaehler = zaehler + 1;

                // True on the 26th click of lesson 16.
                if (zaehler == Lektion16.Length)
                {
                    // Worked result: 11 right gives 25 − 11 = 14 wrong and 11 / 25 × 100 = 44
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 16 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_16.ini"));
                    // Writes lesson 16's percentage to lect_16.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 24 would show "ubi", the last Lektion16 entry.
                    textBox1.Text = Lektion16[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after lesson 16's step.
                button2.Enabled = false;
            }

            // Lesson 17 branch for welcheLektion_var 17, using Lektion17 and lect_17.ini.
            if (welcheLektion.welcheLektion_var == 17)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 17; the array is filled after the button text below.
                label4.Text = "Lektion 17";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";





                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion17[0] = new Lektion("ullus", "irgendein");
                // Lektion17 entries 1 to 24; slots 3 to 5 hold velle, nolle and malle.
                Lektion17[1] = new Lektion("nullus", "kein");
                Lektion17[2] = new Lektion("valere (valeo, valui, valiturus)", "stark -, gesund sein, gelten, vermögen");
                Lektion17[3] = new Lektion("velle (volo, volui)", "wollen");
                Lektion17[4] = new Lektion("nolle (nolo, nolui)", "nicht wollen, abgeneigt sein");
                Lektion17[5] = new Lektion("malle (malo, malui)", "lieber wollen");
                Lektion17[6] = new Lektion("vocare (voco, vocavi, vocatum)", "rufen, nennen");
                Lektion17[7] = new Lektion("vulnus, eris  n", "Wunde,  Verwundung ");
                Lektion17[8] = new Lektion("superus/superior/supremus", "oben befindlich; höher; höchster");
                Lektion17[9] = new Lektion("superare (supero, superavi, superatum)", "übertreffen, überwinden, besiegen");
                Lektion17[10] = new Lektion("suspicere (suspicio, suspexi, suspectum)", "emporblicken  zu, bewundern, beargwöhnen");
                Lektion17[11] = new Lektion("species, speciei f", "Anblick, Erscheinung, Vorstellung");
                Lektion17[12] = new Lektion("rogare (rogo, rogavi, rogatum)", "fragen, bitten");
                Lektion17[13] = new Lektion("corrumpere (corrumpo, corrupi, corruptum)", "verderben");
                Lektion17[14] = new Lektion("pauci, -ae,- a", "wenige");
                Lektion17[15] = new Lektion("paulus", "klein, gering");
                Lektion17[16] = new Lektion("pecunia", "(verfügbares) Vermögen, Geld");
                Lektion17[17] = new Lektion("appellare (appello, appellavi, appellatum)", "anreden, sich an jmdn. wenden, nennen");
                Lektion17[18] = new Lektion("pellere (pello, pepuli, pulsum)", "stoßen, schlagen, antreiben");
                Lektion17[19] = new Lektion("expellere (expello, expuli, expulsum)", "hinausstoßen, wegstoßen, vertreiben");
                Lektion17[20] = new Lektion("per  (Präp. mit Akk.)", "durch hindurch, über hin, mithilfe");
                Lektion17[21] = new Lektion("periculum", "Versuch, Gefahr, Anklage, Prozess");
                Lektion17[22] = new Lektion("experiri (experior, expertus sum)", "versuchen, erproben, erfahren, kennenlernen");
                Lektion17[23] = new Lektion("pes, pedis  m", "Fuß");
                Lektion17[24] = new Lektion("expedire (expedio, expedivi, expeditum)", "befreien");


                // Counter step for lesson 17.
                zaehler = zaehler + 1;

                if (zaehler == Lektion17.Length)
                {
                    // Worked result: 16 right gives 25 − 16 = 9 wrong and 16 / 25 × 100 = 64
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 17 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_17.ini"));
                    // Writes lesson 17's percentage to lect_17.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 17 lookup: a table value of 3 would show "velle (volo, volui)".
                    textBox1.Text = Lektion17[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Empties the answer box.
                    textBox2.Text = "";
                }
                // Disables button2 after the step.
                button2.Enabled = false;
            }

            // Lesson 18 branch for welcheLektion_var 18, against Lektion18 and lect_18.ini.
            if (welcheLektion.welcheLektion_var == 18)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 18.
                label4.Text = "Lektion 18";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion18[0] = new Lektion("impedire (impedio, impedivi, impeditum)", "umschlingen, fesseln, hindern, hemmen");
                // Lektion18 entries 1 to 24, filled on each click.
                Lektion18[1] = new Lektion("petere (peto, petivi, petitum)", "aufsuchen, angreifen, verlangen, bitten, gehen/fahren nach");
                Lektion18[2] = new Lektion("appetere (appeto, appetivi, appetitum)", "streben nach, herannahen");
                Lektion18[3] = new Lektion("repetere (repeto, repetivi, repetitum)", "wieder aufsuchen, zurückfordern, zurückholen, ");
                Lektion18[4] = new Lektion("placere (placeo, placui, placitum)", "gefallen");
                Lektion18[5] = new Lektion("plenus", "voll ");
                Lektion18[6] = new Lektion("explere (expleo, explevi, expletum)", "ausfüllen, erfüllen, vollenden");
                Lektion18[7] = new Lektion("plerique, -aeque, -aque", "sehr viele, die meisten");
                Lektion18[8] = new Lektion("poena", "Bußgeld, Strafe, Rache");
                Lektion18[9] = new Lektion("ponere (pono, posui, positum)", "setzen, stellen, legen");
                Lektion18[10] = new Lektion("imponere (impono, imposui, impositum)", "hineinlegen, auflegen, anlegen");
                Lektion18[11] = new Lektion("populus", "Volk, Menge, Publikum");
                Lektion18[12] = new Lektion("memoria", "Erinnerung, Gedächtnis, Überlieferung");
                Lektion18[13] = new Lektion("mens, mentis f", "Geist, Verstand, Gedanke, Meinung, Gesinnung");
                // The Latin text of this entry ends in a tab character, shown in textBox1 as
                // stored.
                Lektion18[14] = new Lektion("ne + Konj.	", "dass nicht, damit nicht");
                Lektion18[15] = new Lektion("ne ... quidem", "nicht einmal");
                Lektion18[16] = new Lektion("neque, nec", "und nicht, auch nicht");
                Lektion18[17] = new Lektion("onus, -eris n", "Last");
                Lektion18[18] = new Lektion("ordo, -inis  m", "Reihe, Abteilung, Stand, Ordnung");
                Lektion18[19] = new Lektion("patere (pateo, patui)", "offen stehen, sich erstrecken");
                Lektion18[20] = new Lektion("pati (patior, passus sum)", "leiden, erleiden, ertragen, zulassen");
                Lektion18[21] = new Lektion("unde", "woher?, woher ");
                Lektion18[22] = new Lektion("pax, pacis f", "Friede");
                Lektion18[23] = new Lektion("porta", "Tor, Ausgang, Zugang");
                Lektion18[24] = new Lektion("potestas, -atis f", "Amtsgewalt, Befugnis, Möglichkeit");




                // Counter step for lesson 18.
                zaehler = zaehler + 1;

                // Finish test for lesson 18.
                if (zaehler == Lektion18.Length)
                {
                    // Worked result: 5 right gives 25 − 5 = 20 wrong and 5 / 25 × 100 = 20
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 18 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_18.ini"));
                    // Writes lesson 18's percentage to lect_18.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 22 would show "pax, pacis f".
                    textBox1.Text = Lektion18[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after lesson 18's step.
                button2.Enabled = false;
            }

            // Lesson 19 branch for welcheLektion_var 19, using Lektion19 and lect_19.ini.
            if (welcheLektion.welcheLektion_var == 19)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box for the word of this step.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 19";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion19[0] = new Lektion("praeda", "Beute, Vorteil, Gewinn");
                // Lektion19 entries 1 to 24; ut appears twice, at slots 9 and 10, once per
                // construction.
                Lektion19[1] = new Lektion("deprecari (deprecor, deprecatus sum)", "anflehen, erflehen, durch Bitten abzuwenden versuchen	");
                Lektion19[2] = new Lektion("premere (premo, pressi, pressum)", "drücken, pressen, zusammendrücken, hineinpressen, unterdrücken");
                Lektion19[3] = new Lektion("opprimere (opprimo, oppressi, oppressum)", "unterdrücken, bedrücken");
                Lektion19[4] = new Lektion("princeps, -ipis", "erster, erster Mann, vornehmster Mann, Fürst");
                Lektion19[5] = new Lektion("prior", "der erste, der frühere");
                Lektion19[6] = new Lektion("vivere (vivo, vixi, victum)", "leben");
                Lektion19[7] = new Lektion("vita", "Leben, Lebensweise, Lebenslauf ");
                Lektion19[8] = new Lektion("vitium", "Fehler, Mangel");
                Lektion19[9] = new Lektion("ut + Ind.", "wie, sobald, seit");
                Lektion19[10] = new Lektion("ut + Konj.", "dass, damit, wenn auch");
                Lektion19[11] = new Lektion("tribuere (tribuo, tribui, tributum)", "zuteilen, einteilen");
                Lektion19[12] = new Lektion("tribunus", "Tribun");
                Lektion19[13] = new Lektion("servus/serva", "dienstbar, Sklave; Sklavin");
                Lektion19[14] = new Lektion("servitus, -utis  f", "Sklaverei, Knechtschaft");
                Lektion19[15] = new Lektion("spes, -ei  f", "Erwartung, Hoffnung, Befürchtung");
                Lektion19[16] = new Lektion("sperare (spero, speravi, speratum)", "erwarten, hoffen, befürchten");
                Lektion19[17] = new Lektion("si", "wenn");
                Lektion19[18] = new Lektion("nisi", "wenn nicht");
                Lektion19[19] = new Lektion("quisquis", "wer auch immer");
                Lektion19[20] = new Lektion("quicumque, quaecumque, quodcumque", "wer auch immer, welcher auch immer; jeder, der, alles, was");
                Lektion19[21] = new Lektion("queri (queor, questus sum)", "klagen, beklagen, sich beschweren");
                Lektion19[22] = new Lektion("publicus", "öffentlich, staatlich, allgemein");
                Lektion19[23] = new Lektion("publice  (Adv.)", "von Staats wegen, allgemein");
                Lektion19[24] = new Lektion("pro (Präp. mit Abl.)", "vor, für");




                // Counter step for lesson 19.
                zaehler = zaehler + 1;

                if (zaehler == Lektion19.Length)
                {
                    // Worked result: 20 right gives 25 − 20 = 5 wrong and 20 / 25 × 100 = 80
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 19 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_19.ini"));
                    // Writes lesson 19's percentage to lect_19.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 19 lookup: a table value of 17 would show "si".
                    textBox1.Text = Lektion19[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Clears the previous answer.
                    textBox2.Text = "";
                }
                // Disables button2 after the step.
                button2.Enabled = false;
            }

            // Lesson 20 branch for welcheLektion_var 20, with Lektion20 and lect_20.ini.
            if (welcheLektion.welcheLektion_var == 20)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 20.
                label4.Text = "Lektion 20";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion20[0] = new Lektion("propior / proximus", "näher; näher stehend, näher liegend, nächster");
                // Lektion20 entries 1 to 24, assigned before the lookup.
                Lektion20[1] = new Lektion("propinquus", "nahe, nahestehend, verwandt/Verwandter");
                Lektion20[2] = new Lektion("propter (Präp. mit Akk.)", "nahe bei, wegen");
                Lektion20[3] = new Lektion("provincia", "Amtsbereich, Provinz");
                Lektion20[4] = new Lektion("pudor, -oris m", "Ehrgefühl, Scham, Schande");
                Lektion20[5] = new Lektion("puer, -eri", "Kind, Junge");
                Lektion20[6] = new Lektion("pugnare (pugno, pugnavi, pugnatum)", "kämpfen, streiten");
                Lektion20[7] = new Lektion("pugna", "Kampf, Schlacht, Schlachtreihe");
                Lektion20[8] = new Lektion("putare (puto, putavi, putatum)", "glauben, meinen, halten für");
                Lektion20[9] = new Lektion("quam  (Adv.)", "wie, wie sehr; als; vor;");
                Lektion20[10] = new Lektion("quamquam", "obgleich, obwohl");
                Lektion20[11] = new Lektion("quantus", "wie groß?, wie viel ?");
                Lektion20[12] = new Lektion("consulere (consulo, consului, consultum)", "sorgen, beraten, befragen");
                Lektion20[13] = new Lektion("consultum", "Beschluss");
                Lektion20[14] = new Lektion("consilium", "Beratung; Rat, Plan, Beschluss");
                Lektion20[15] = new Lektion("postea (Adv.)", "nachher, später");
                Lektion20[16] = new Lektion("post (Adv./Präp. mit Akk.)", "später, danach/nach, hinter");
                Lektion20[17] = new Lektion("posterus", "nachfolgend, kommend");
                Lektion20[18] = new Lektion("annus", "Jahr, Jahreszeit ");
                Lektion20[19] = new Lektion("ardere (ardeo, arsi, arsurus)", "brennen");
                Lektion20[20] = new Lektion("cupidus", "bestrebt, begierig nach, begierig");
                Lektion20[21] = new Lektion("cupiditas, -atis f", "Begierde, Verlangen");
                Lektion20[22] = new Lektion("mandare (mando, mandavi, mandatum)", "anvertrauen, beauftragen");
                Lektion20[23] = new Lektion("polliceri (polliceor, pollicitus sum)", "versprechen");
                Lektion20[24] = new Lektion("poscere (posco, poposci)", "verlangen, fordern, auffordern");




                // Counter step for lesson 20.
                zaehler = zaehler + 1;

                // True on the 26th click of lesson 20.
                if (zaehler == Lektion20.Length)
                {
                    // Worked result: 9 right gives 25 − 9 = 16 wrong and 9 / 25 × 100 = 36
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 20 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_20.ini"));
                    // Writes lesson 20's percentage to lect_20.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 18 would show "annus".
                    textBox1.Text = Lektion20[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after lesson 20's step.
                button2.Enabled = false;
            }

            // Lesson 21 branch for welcheLektion_var 21, using Lektion21 and lect_21.ini.
            if (welcheLektion.welcheLektion_var == 21)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 21";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion21[0] = new Lektion("privatus", "persönlich, privat; Privatmann");
                // Lektion21 entries 1 to 24; several are forms of the relative and interrogative
                // pronouns, each a separate word.
                Lektion21[1] = new Lektion("probare (probo, probavi, probatum)", "untersuchen, billigen ");
                Lektion21[2] = new Lektion("-que", "und; und zwar");
                Lektion21[3] = new Lektion("quidem", "zwar, wenigstens, freilich, allerdings");
                Lektion21[4] = new Lektion("quin", "warum nicht? ");
                Lektion21[5] = new Lektion("quinque", "fünf ");
                Lektion21[6] = new Lektion("quis/quid ?", "wer; was ? ");
                Lektion21[7] = new Lektion("qui, quae, quod", "der, die, das; wer, was, welcher, welche, welches?");
                Lektion21[8] = new Lektion("quisque", "jeder, jeder einzelne");
                Lektion21[9] = new Lektion("quidam, quaedam, quoddam", "ein gewisser, eine gewisse, ein gewisses");
                Lektion21[10] = new Lektion("quo (Adv.)", "wohin?, wozu?, wohin, wozu");
                Lektion21[11] = new Lektion("quod", "dass; weil ");
                Lektion21[12] = new Lektion("quoniam", "da ja, nachdem nun");
                Lektion21[13] = new Lektion("rapere (rapio, rapui, raptum)", "an sich reißen, wegreißen, rauben");
                Lektion21[14] = new Lektion("eripere (eripio, eripui, ereptum)", "herausreißen, entreißen, wegreißen");
                Lektion21[15] = new Lektion("regio, -onis f", "Richtung, Grenzlinie, Gegend");
                Lektion21[16] = new Lektion("ratio, -onis f", "Vernunft, Überlegung Art und Weise ");
                Lektion21[17] = new Lektion("res, rei f", "Sache, Ding, Angelegenheit, Ereignis");
                Lektion21[18] = new Lektion("rursus (Adv.)", "wieder");
                Lektion21[19] = new Lektion("saepe (Adv.)", "oft");
                Lektion21[20] = new Lektion("sanctus", "heilig, unverletzlich, rechtschaffen");
                Lektion21[21] = new Lektion("sed", "aber, sondern");
                Lektion21[22] = new Lektion("insidiae, -arum", "Hinterhalt, Falle, heimliche Anschläge");
                Lektion21[23] = new Lektion("praesidium", "Schutz, Hilfe, Besatzung");
                Lektion21[24] = new Lektion("sedes, -is  f", "Sitz, Stuhl, Wohnsitz, Stätte");





                // Counter step for lesson 21.
                zaehler = zaehler + 1;

                if (zaehler == Lektion21.Length)
                {
                    // Worked result: 3 right gives 25 − 3 = 22 wrong and 3 / 25 × 100 = 12
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 21 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_21.ini"));
                    // Writes lesson 21's percentage to lect_21.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 21 lookup: a table value of 17 would show "res, rei f".
                    textBox1.Text = Lektion21[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Empties the answer box.
                    textBox2.Text = "";
                }
                // Disables button2 after the step.
                button2.Enabled = false;
            }

            // Lesson 22 branch for welcheLektion_var 22, against Lektion22 and lect_22.ini.
            if (welcheLektion.welcheLektion_var == 22)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 22.
                label4.Text = "Lektion 22";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion22[0] = new Lektion("semper (Adv.)", "immer");
                // Lektion22 entries 1 to 24, filled on each click.
                Lektion22[1] = new Lektion("sententia", "Meinung, Ausspruch, Satz");
                Lektion22[2] = new Lektion("sequi (sequor, secutus sum) (m. Akk.)", "folgen, verfolgen  ");
                Lektion22[3] = new Lektion("deserere (desero, deserui, desertum)", "verlassen, im Stich lassen");
                Lektion22[4] = new Lektion("sermo, -onis m", "Gespräch, Sprechweise, Sprache, Gerede");
                Lektion22[5] = new Lektion("signum", "Zeichen, Merkmal");
                Lektion22[6] = new Lektion("silentium", "Stille, Schweigen");
                Lektion22[7] = new Lektion("simulare (simulo, simulavi, simulatum)", "nachbilden, nachahmen; vortäuschen");
                Lektion22[8] = new Lektion("amicus/amica", "freundlich, Freund, Freundin ");
                Lektion22[9] = new Lektion("amicitia", "Freundschaft ");
                Lektion22[10] = new Lektion("inimicus", "feindlich, zuwider/Feind");
                Lektion22[11] = new Lektion("simul (Adv.)", "zugleich");
                Lektion22[12] = new Lektion("sine (Präp. mit Abl.)", "ohne");
                Lektion22[13] = new Lektion("singulus", "jeder einzeln(e), einzeln; jeweils einer");
                Lektion22[14] = new Lektion("resistere (resisto, restiti)", "stehen bleiben, Widerstand leisten");
                Lektion22[15] = new Lektion("solere (soleo, solitus sum)", "gewohnt sein, pftegen");
                Lektion22[16] = new Lektion("solvere (solvo, solvi, solutum)", "lösen, auflösen, bezahlen");
                // The Latin text of this entry ends in a tab character, which is shown as stored.
                Lektion22[17] = new Lektion("exspectare (exspecto, exspectavi, exspectatum)	", "(Ausschau halten:) warten, erwarten");
                Lektion22[18] = new Lektion("spoliare (spolio, spoliavi, spoliatum)", "(be)rauben, plündern   ");
                Lektion22[19] = new Lektion("respondere (respondeo, respondi, responsum)", "antworten, entsprechen  ");
                Lektion22[20] = new Lektion("statim (Adv)", "sofort");
                Lektion22[21] = new Lektion("stare (sto, steti, statum)", "dastehen, ");
                Lektion22[22] = new Lektion("instare (insto, institi)", "bevorstehen, drängen, verfolgen, drohen");
                Lektion22[23] = new Lektion("praestare (praesto, praestiti)", "voranstehen, einstehen für, gewähren");
                Lektion22[24] = new Lektion("status, -us m", "Stehen, Stellung, Zustand, Bestand");




                // Counter step for lesson 22.
                zaehler = zaehler + 1;

                if (zaehler == Lektion22.Length)
                {
                    // Worked result: 6 right gives 25 − 6 = 19 wrong and 6 / 25 × 100 = 24
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 22 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_22.ini"));
                    // Writes lesson 22's percentage to lect_22.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 12 would show "sine (Präp. mit Abl.)".
                    textBox1.Text = Lektion22[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after lesson 22's step.
                button2.Enabled = false;
            }

            // Lesson 23 branch for welcheLektion_var 23, using Lektion23 and lect_23.ini.
            if (welcheLektion.welcheLektion_var == 23)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box for this step.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 23";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion23[0] = new Lektion("statuere (statuo, statui, statutum)", "aufstellen, festsetzen, beschließen ");
                // Lektion23 entries 1 to 24. This first one ends its Latin text in a tab
                // character, shown as stored.
                Lektion23[1] = new Lektion("constituere (constituo, constitui, constitutum)	", "aufstellen, festsetzen");
                Lektion23[2] = new Lektion("instituere (instituo, institui, institutum)", "beginnen, einrichten, unterrichten");
                Lektion23[3] = new Lektion("restituere (restituo, restitui, restitutum)", "wiederherstellen, zurückerstatten");
                Lektion23[4] = new Lektion("institutum", "Einrichtung; Vorhaben");
                Lektion23[5] = new Lektion("instruere (instruo, instuxi, instructum)", "einfügen, errichten, ausstatten");
                Lektion23[6] = new Lektion("studere (studeo, studui)", "sich bemühen um, sich bemühen, wollen, sich bilden");
                Lektion23[7] = new Lektion("studium", "Eifer, Bemühung");
                Lektion23[8] = new Lektion("sui, (sibi, se, a se)", "seiner (selbst)");
                Lektion23[9] = new Lektion("suus", "sein (eigener) ");
                Lektion23[10] = new Lektion("sumere (sumo, sumpsi, sumptum)", "nehmen, an sich nehmen");
                Lektion23[11] = new Lektion("consumere (consumo, consumpsi, consumptum)", "verbrauchen, -zehren");
                Lektion23[12] = new Lektion("summus", "oberster, höchster; letzter");
                Lektion23[13] = new Lektion("summa", "Summe, Gesamtheit, Hauptsache");
                Lektion23[14] = new Lektion("supplicium", "Bitt-, Dankopfer, Hinrichtung, Strafe");
                Lektion23[15] = new Lektion("tabula", "Brett, Tafel, Schreibtafel");
                Lektion23[16] = new Lektion("oratio, -onis f", "Sprechen, Äußerung, Rede");
                Lektion23[17] = new Lektion("palam", "offen, in Gegenwart von");
                Lektion23[18] = new Lektion("parare (paro, paravi, paratum)", "(vorbereiten, zubereiten, beschaffen, vorhaben ");
                // Slots 19 and 20 both start with parere but list different principal parts and
                // meanings; each is asked as its own word.
                Lektion23[19] = new Lektion("parere (pareo, parui)", "sich zeigen, gehorchen");
                Lektion23[20] = new Lektion("parere (pario, peperi, partum/pariturus", "hervorbringen, sich verschaffen");
                Lektion23[21] = new Lektion("quaerere (quaero, quaesivi, quaesitum)", "suchen, erwerben, fragen");
                Lektion23[22] = new Lektion("quaestio, -onis f", "Suche, Untersuchung, Frage");
                Lektion23[23] = new Lektion("rex, regis  m", "König, Tyrann, Herrscher ");
                Lektion23[24] = new Lektion("regius", "königlich");




                // Counter step for lesson 23.
                zaehler = zaehler + 1;

                // Finish test for lesson 23.
                if (zaehler == Lektion23.Length)
                {
                    // Worked result: 1 right gives 25 − 1 = 24 wrong and 1 / 25 × 100 = 4 percent,
                    // the value of one correct word.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 23 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_23.ini"));
                    // Writes lesson 23's percentage to lect_23.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 23 would show "rex, regis  m".
                    textBox1.Text = Lektion23[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after the step.
                button2.Enabled = false;
            }

            // Lesson 24 branch for welcheLektion_var 24, with Lektion24 and lect_24.ini.
            if (welcheLektion.welcheLektion_var == 24)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 24.
                label4.Text = "Lektion 24";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion24[0] = new Lektion("regnum", "Königtum, Königreich, Herrschaft");
                // Lektion24 entries 1 to 24, assigned before the lookup.
                Lektion24[1] = new Lektion("salus, -utis f", "Gesundheit; Heil, Wohlfahrt; Rettung,");
                Lektion24[2] = new Lektion("salvus", "wohlbehalten, unversehrt");
                Lektion24[3] = new Lektion("scribere (scribo, scripsi, scriptum)", "schreiben, zeichnen");
                Lektion24[4] = new Lektion("conscribere (conscribo, conscripsi, conscriptum)", "eintragen, abfassen");
                Lektion24[5] = new Lektion("senatus, -us m", "Staatsrat, Senat");
                Lektion24[6] = new Lektion("senator, -oris m", "Ratsherr, Senatsmitglied, Senator");
                Lektion24[7] = new Lektion("multus", "viel, zahlreich ");
                Lektion24[8] = new Lektion("multitudo, -inis f", "Vielzahl, Menge");
                Lektion24[9] = new Lektion("omnis, omne", "jeder, ganz; alle ");
                Lektion24[10] = new Lektion("modo (Adv.)", "eben erst, sogleich, nur");
                Lektion24[11] = new Lektion("opus, -eris n", "Tätigkeit, Werk");
                Lektion24[12] = new Lektion("plebs, -bis f", "Plebs, gemeines Volk, Menge");
                Lektion24[13] = new Lektion("opera", "Arbeit, Mühe ");
                Lektion24[14] = new Lektion("postulare (postulo, postulavi, postulatum)", "fordern, verlangen");
                Lektion24[15] = new Lektion("prope (Adv.)", "nahe, in der Nähe, beinahe ");
                Lektion24[16] = new Lektion("satis", "genug");
                Lektion24[17] = new Lektion("scelus, -eris n", "Frevel, Verbrechen; Verbrecher");
                Lektion24[18] = new Lektion("sic (Adv.)", "so");
                Lektion24[19] = new Lektion("sicut(i)", "so wie, wie, gleichsam, wie wenn");
                Lektion24[20] = new Lektion("socius", "Gefährte, Verbündeter, Bundesgenosse");
                Lektion24[21] = new Lektion("societas, -atis f", "Gesellschaft, Gemeinschaft, Bündnis ");
                Lektion24[22] = new Lektion("tam (Adv.)", "so sher, so");
                Lektion24[23] = new Lektion("tamen", "dennoch");
                Lektion24[24] = new Lektion("cogitare (cogito, cogitavi, cogitatum)", "denken, denken an, nachdenken, beabsichtigen");




                // Counter step for lesson 24.
                zaehler = zaehler + 1;

                if (zaehler == Lektion24.Length)
                {
                    // Worked result: 2 right gives 25 − 2 = 23 wrong and 2 / 25 × 100 = 8 percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 24 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_24.ini"));
                    // Writes lesson 24's percentage to lect_24.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Lesson 24 lookup: a table value of 9 would show "omnis, omne".
                    textBox1.Text = Lektion24[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Clears the previous answer.
                    textBox2.Text = "";
                }
                // Disables button2 after lesson 24's step.
                button2.Enabled = false;
            }

            // Lesson 25 branch for welcheLektion_var 25, using Lektion25 and lect_25.ini.
            if (welcheLektion.welcheLektion_var == 25)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 25";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion25[0] = new Lektion("tantus", "so groß, so viel  ");
                // Lektion25 entries 1 to 24; slots 9 to 12 are tenere and its compounds.
                Lektion25[1] = new Lektion("telum", "Geschoss; Waffe");
                Lektion25[2] = new Lektion("temere (Adv.)", "planlos, unbesonnen, grundlos");
                Lektion25[3] = new Lektion("temeritas", "Planlosigkeit, Unbesonnenheit");
                Lektion25[4] = new Lektion("contemnere (contemno, contempsi, contemptum)", "geringschätzen, missachten");
                Lektion25[5] = new Lektion("temptare (tempto, temptavi, temptatum)", "angreifen, erproben, versuchen");
                Lektion25[6] = new Lektion("contendere (contendo, contendi, contentum)", "vergleichen, anspannen, sich anstrengen, eilen, kämpfen, behaupten ");
                Lektion25[7] = new Lektion("intendere (intendo, intendi, intentum)", "anspannen, hinwenden, streben nach");
                Lektion25[8] = new Lektion("ostendere (ostendo, ostendi, ostentum)", "zeigen , vor Augen stellen");
                Lektion25[9] = new Lektion("tenere (teneo, tenui, tentum)", "halten, festhalten");
                Lektion25[10] = new Lektion("obtinere (obtineo, obtenui, obtentum)", "besetzt halten, erlangen, behaupten");
                Lektion25[11] = new Lektion("retinere (retineo, retinui, retentum)", "zurückhalten, festhalten, zügeln");
                Lektion25[12] = new Lektion("sustinere (sustineo, sustineo)", "aufrechthalten, stützen");
                Lektion25[13] = new Lektion("terror, -oris m", "Schrecken, Terror");
                Lektion25[14] = new Lektion("timere (timeo, timui)", "sich fürchten, besorgt sein");
                Lektion25[15] = new Lektion("timor, -oris m", "Furcht, Besorgnis ");
                Lektion25[16] = new Lektion("tollere (tollo, sustuli, sublatum)", "emporheben, aufheben, beseitigen");
                Lektion25[17] = new Lektion("tu (tui, tibi, te, a te)", "du ");
                Lektion25[18] = new Lektion("tutus", "sicher, geschätzt");
                Lektion25[19] = new Lektion("tum (Adv.)", "da, dann, darauf, damals");
                Lektion25[20] = new Lektion("ulcisci (ulciscor, ultus sum)", "sich rächen , rächen , ahnden, bestrafen");
                Lektion25[21] = new Lektion("ultro  (Adv.)", "darüber hinaus, noch dazu, von selbst");
                Lektion25[22] = new Lektion("umquam (Adv.)", "jemals");
                Lektion25[23] = new Lektion("numquam (Adv.)", "niemals");
                Lektion25[24] = new Lektion("urbs, urbis f", "Stadt; Rom");




                // Counter step for lesson 25.
                zaehler = zaehler + 1;

                // True on the 26th click of lesson 25.
                if (zaehler == Lektion25.Length)
                {
                    // Worked result: 4 right gives 25 − 4 = 21 wrong and 4 / 25 × 100 = 16
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 25 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_25.ini"));
                    // Writes lesson 25's percentage to lect_25.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 17 would show "tu (tui, tibi, te, a te)".
                    textBox1.Text = Lektion25[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after the step.
                button2.Enabled = false;
            }

            // Lesson 26 branch for welcheLektion_var 26, against Lektion26 and lect_26.ini.
            if (welcheLektion.welcheLektion_var == 26)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                // Caption for lesson 26.
                label4.Text = "Lektion 26";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion26[0] = new Lektion("urbanus", "städtisch, hauptstädtisch, gebildet, witzig");
                // Lektion26 entries 1 to 24; slots 10 to 14 are venire and its compounds.
                Lektion26[1] = new Lektion("usque ad (m. Akk.)", "bis zu");
                Lektion26[2] = new Lektion("audere (audeo, ausus sum)", "Lust haben, verlangen, wagen, sich erdreisten");
                Lektion26[3] = new Lektion("audacia", "Kühnheit, Frechheit");
                Lektion26[4] = new Lektion("uterque, utraque, utrumque", "jeder von beiden, beide");
                Lektion26[5] = new Lektion("uti (utor, usus sum) (m. Abl.)", "gebrauchen, verwenden");
                Lektion26[6] = new Lektion("usus, -us m", "Gebrauch, Übung, Erfahrung");
                Lektion26[7] = new Lektion("vacuus", "frei, frei von, frei für)");
                Lektion26[8] = new Lektion("vectigal, -alis n", "Abgabe, Steuer, Zoll ");
                Lektion26[9] = new Lektion("vel", "oder, auch, sogar, wohl");
                Lektion26[10] = new Lektion("venire (venio, veni, ventum)", "kommen");
                Lektion26[11] = new Lektion("adventus, -us m", "Herankommen, Ankunft ");
                Lektion26[12] = new Lektion("convenire (convenio, conveni, conventum)", "zusammenkommen");
                Lektion26[13] = new Lektion("invenire (invenio, inveni, inventum)", "finden, erfinden, ermitteln");
                Lektion26[14] = new Lektion("pervenire (pervenio, perveni, perventum)", "ankommen, gelangen");
                Lektion26[15] = new Lektion("verbum", "Wort; Worte, Rede");
                Lektion26[16] = new Lektion("vertere (verto, verti, versum)", "wenden, drehen, sich wenden");
                Lektion26[17] = new Lektion("avertere (averto, averti, aversum)", "abwenden, vertreiben");
                Lektion26[18] = new Lektion("convertere (converto, converti, conversum)", "umdrehen, umkehren, wenden");
                Lektion26[19] = new Lektion("reverti (revertor, reverti, reversum)", "umkehren, zurückkehren");
                Lektion26[20] = new Lektion("verus", "wirklich, wahr, wahrheitsliebend");
                Lektion26[21] = new Lektion("vero (Adv.)", "in der Tat, aber, jedoch");
                Lektion26[22] = new Lektion("universus", "ganz, sämtlich, allgemein");
                Lektion26[23] = new Lektion("vetus, -eris", "alt ");
                Lektion26[24] = new Lektion("via", "Straße, Weg, Reise");





                // Counter step for lesson 26.
                zaehler = zaehler + 1;

                if (zaehler == Lektion26.Length)
                {
                    // Worked result: 10 right gives 25 − 10 = 15 wrong and 10 / 25 × 100 = 40
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 26 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_26.ini"));
                    // Writes lesson 26's percentage to lect_26.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 13 would show "invenire (invenio, inveni, inventum)".
                    textBox1.Text = Lektion26[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Empties the answer box.
                    textBox2.Text = "";
                }
                // Disables button2 after lesson 26's step.
                button2.Enabled = false;
            }

            // Lesson 27, the last branch sized for 25 words, for welcheLektion_var 27; it uses
            // Lektion27 and lect_27.ini.
            if (welcheLektion.welcheLektion_var == 27)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box for this step.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 27";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion27[0] = new Lektion("videre (video, vidi, visum)", "sehen, anschauen  ");
                // Lektion27 entries 1 to 24, assigned fresh on this click.
                Lektion27[1] = new Lektion("videri (videor, visus sum)", "scheinen");
                Lektion27[2] = new Lektion("vincere (vinco, vici, victum)", "siegen, besiegen, dazu bringen ");
                Lektion27[3] = new Lektion("proelium", "Gefecht, Kampf");
                Lektion27[4] = new Lektion("quattuor", "vier  ");
                Lektion27[5] = new Lektion("repente  (Adv.)", "plötzlich");
                Lektion27[6] = new Lektion("scire (scio, scivi, scitum)", "wissen, kennen, verstehen");
                Lektion27[7] = new Lektion("nescire (nescio, nescivi, nescitum)", "nicht wissen, nicht verstehen");
                Lektion27[8] = new Lektion("secundus", "zweiter, günstig");
                Lektion27[9] = new Lektion("talis, e", "so beschaffen, solcher ");
                Lektion27[10] = new Lektion("tandem", "endlich, schließlich");
                Lektion27[11] = new Lektion("undique", "von allen Seiten, von überall her");
                Lektion27[12] = new Lektion("varius", "verschieden, verschiedenartig, wechselvoll");
                Lektion27[13] = new Lektion("vereri (vereor, veritus sum)", "scheuen, fürchten, verehren");
                Lektion27[14] = new Lektion("praemium", "Belohnung, Vergünstigung ");
                Lektion27[15] = new Lektion("victor, -oris m", "Sieger; siegreich");
                Lektion27[16] = new Lektion("victoria", "Sieg ");
                Lektion27[17] = new Lektion("vinculum", "Band, Fessel");
                Lektion27[18] = new Lektion("vir, viri  m", "Mann, Mensch");
                Lektion27[19] = new Lektion("virtus, -utis f", "Tapferkeit, Tüchtigkeit, Tugend");
                Lektion27[20] = new Lektion("vix  (Adv.)", "kaum");
                Lektion27[21] = new Lektion("vox, vocis f", "Stimme, Ton, Ausspruch, Formel");
                Lektion27[22] = new Lektion("voluntas, -atis f", "Wille, Wunsch, Wohlwollen, Stimmung");
                Lektion27[23] = new Lektion("vos (vestri, vobis, vos, a vobis)", "ihr  ");
                // The same poscere entry, with the same meanings, is also the last entry of lesson
                // 20.
                Lektion27[24] = new Lektion("poscere (posco, poposci)", "verlangen, fordern, auffordern");



                // Counter step for lesson 27.
                zaehler = zaehler + 1;

                // Finish test for lesson 27 against its 25 slots.
                if (zaehler == Lektion27.Length)
                {
                    // Worked result: 16 right gives 25 − 16 = 9 wrong and 16 / 25 × 100 = 64
                    // percent.
                    falscheVokabeln = gesamtVokabeln - richtigeVokabeln;
                    prozentSatz = (richtigeVokabeln / 25d) * 100;

                    MessageBox.Show("Abfrage: Lektion 27 beendet!\n" + richtigeVokabeln + " von 25 richtig.\n" + falscheVokabeln
                        + " von 25 falsch.\n" + prozentSatz + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_27.ini"));
                    // Writes lesson 27's percentage to lect_27.ini.
                    sw1.Write(prozentSatz.ToString());
                    sw1.Close();

                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // A table value of 1 would show "videri (videor, visus sum)".
                    textBox1.Text = Lektion27[zufall.randomarray[zaehler]].wortLateinisch;
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    textBox2.Text = "";
                }
                // Disables button2 after the step.
                button2.Enabled = false;
            }

            // Lesson 28 branch. The flow is the same as in the others but sized for 14 words: it
            // uses its own index table zufall28, the total gesamtVokabelnLect28 and the divisor
            // 14d, and rounds the percentage to a whole number before showing and storing it.
            if (welcheLektion.welcheLektion_var == 28)
            {
                // Text auf Eingabe-Abfrage läuft / ist aktiv
                abfrageGestartet = 1;

                // Opens the answer box, as in the 25-word lessons.
                textBox2.ReadOnly = false;
                // Button enabled / disabled
                button1.Enabled = true;

                label4.Text = "Lektion 28";
                // Only this branch writes label6, so "von 14" replaces whatever total label6
                // showed before; the other branches leave label6 as it is.
                label6.Text = "von 14";
                // Text des Buttons wechselt 
                button2.Text = "Weiter";

                // Eingabe der Latein WOrte und der Übersetzungen 
                Lektion28[0] = new Lektion("praeter (Präp. mit Akk.)", "an vorbei, außer ");
                // Lektion28 slots 1 to 13. With slot 0 they fill all 14 indices, matching the
                // array length that ends the quiz.
                Lektion28[1] = new Lektion("vester, -tra, -trum", "euer");
                Lektion28[2] = new Lektion("necesse est", "es ist notwendig");
                Lektion28[3] = new Lektion("ingens", "gewaltig, ungeheuer");
                Lektion28[4] = new Lektion("labor, -oris m", "Arbeit, Anstrengung, Mühe, Leid");
                Lektion28[5] = new Lektion("laborare (laboro, laboravi, laboratum)", "arbeiten, sich anstrengen, leiden");
                Lektion28[6] = new Lektion("negare (nego, negavi, negatum)", "leugnen, ablehnen, verweigern");
                Lektion28[7] = new Lektion("pulcher, pulchra, pulchrum", "schön");
                Lektion28[8] = new Lektion("pietas, -atis f", "Frömmigkeit, Pflichtgefühl");
                Lektion28[9] = new Lektion("constat", "es steht fest, es ist bekannt");
                Lektion28[10] = new Lektion("praeclarus", "ausgezeichnet, glänzend, herrlich bekannt");
                Lektion28[11] = new Lektion("suadere (suadeo, suasi, suasum)", "raten, zureden");
                Lektion28[12] = new Lektion("persuadere (persuadeo, persausi, persuasum)", "jemanden überzeugen");
                Lektion28[13] = new Lektion("vis, (Akk.) vim, (Abl.) vi; Pl. vires, ium", "Gewalt, Kraft, Menge");



                // With 14 words the counter runs from 0 to 13 on clicks 1 to 14 and reaches 14 on
                // click 15.
                zaehler = zaehler + 1;

                // True on the 15th click, when zaehler equals Lektion28.Length, 14.
                if (zaehler == Lektion28.Length)
                {
                    // Wrong count for 14 words: 9 right gives 14 − 9 = 5 wrong.
                    falscheVokabeln = gesamtVokabelnLect28 - richtigeVokabeln;
                    // Each right word is worth 100 / 14, about 7.14 percent, so most results carry
                    // a fraction: 9 right gives 9 / 14 × 100 ≈ 64.29.
                    prozentSatz = (richtigeVokabeln / 14d) * 100;
                    // Convert.ToInt32 on a double rounds to the nearest whole number, with exact
                    // halves going to the even neighbour, instead of cutting off the fraction. So
                    // 64.29 becomes 64, and 5 right, about 35.71, becomes 36.
                    prozentSatzint = Convert.ToInt32(prozentSatz);

                    // The dialog shows the rounded prozentSatzint rather than prozentSatz, so the
                    // percentage appears without decimals.
                    MessageBox.Show("Abfrage: Lektion 28 beendet!\n" + richtigeVokabeln + " von 14 richtig.\n" + falscheVokabeln
                        + " von 14 falsch.\n" + prozentSatzint + " Prozent richtig.", "Beendet",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Ergebnis wird rausgeschrieben 
                    StreamWriter sw1 = new StreamWriter(Path.Combine(Application.StartupPath, "lect_28.ini"));
                    // Stores the rounded whole-number percentage in lect_28.ini, while lessons 1
                    // to 27 store the text of the double.
                    sw1.Write(prozentSatzint.ToString());
                    sw1.Close();

                    // Form2 is opened here at the end of lesson 28, just as in the other lessons.
                    Form a2 = new Form2();
                    a2.Show();
                    new Form1();
                    Close();
                }
                else
                {
                    // Reads zufall28 instead of the shared zufall, so the index read must fall in
                    // 0 to 13. A value of 12 would show "persuadere (persuadeo, persausi,
                    // persuasum)".
                    textBox1.Text = Lektion28[zufall28.randomarray[zaehler]].wortLateinisch;
                    // The step display runs from 1 to 14 in this lesson.
                    label5.Text = Convert.ToString(zaehler + 1);
                    label3.Text = "";
                    // Empties the answer box for the next word.
                    textBox2.Text = "";
                }
                // As in the other branches, button2 is disabled after the step; on the final click
                // this runs after Close.
                button2.Enabled = false;
            }
        }
    }
}
