/*
 * Handles the user events of an edit dialog. Each field's TextChanged or ValueChanged handler sets
 * the shared IsEdited flag. The pipe handlers for a sensor pair also refresh other controls or
 * computed values through ChangePipeComboBox, ChangePipeDiameterComboBox, CalcTdMax and CalcTotal.
 * On OK, CheckData must pass first. Then, only if IsEdited is true and the user answers Yes to
 * message 9, the edits are written back with SetData and the owning mainF is flagged with EditData
 * and FormReload. Cancel, a declined prompt or an unedited form all close the dialog without
 * calling SetData.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace LC_5000WIN

{
    public partial class IndexF : Form
    {
        /// <summary>
        /// Closes the dialog without touching any mainF flag or calling SetData, so edits made here
        /// are dropped whatever IsEdited holds.
        /// </summary>
        private void Button_Index_Canncel_Click(object sender, EventArgs e)
        {
            // Closing is the only action; no confirmation is asked even when IsEdited is true.
            this.Close();
        }

        /// <summary>
        /// Runs validation, an optional save and a close, in that order. The mainF flags change
        /// only on the confirmed-save path.
        /// </summary>
        private void Button_OK_Click(object sender, EventArgs e)
        {
            // CheckData runs before anything else. On false the handler returns with the dialog
            // still open, so the user can correct the input and nothing is saved or closed.
            if (!CheckData())
            {
                return;
            }

            // IsEdited is only ever set to true in this file, never cleared. If no field raised a
            // change event, the dialog closes without prompting and without saving.
            if (IsEdited)
            {
                // Message 9 is looked up in Language.messageLists. Any answer other than Yes skips
                // the save but still falls through to Close, so declining discards the edits.
                if (MultiLanguageMessagebox.MessageboxShow(9, Language.messageLists) == DialogResult.Yes)
                {
                    // EditData is raised before SetData and FormReload after it. If SetData
                    // throws, mainF is left with EditData set to true here but FormReload not set
                    // by this handler.
                    mainF.EditData = true;
                    // Copies the dialog's values back. It is reached only after CheckData passed,
                    // an edit was recorded and the user confirmed.
                    SetData();
                    // Set last, after SetData has returned, so mainF is asked to reload only once
                    // the data has been written.
                    mainF.FormReload = true;
                }
            }
            // Reached on every path that gets past CheckData: after a save, after a declined
            // prompt, or when nothing was edited.
            this.Close();
        }

        /// <summary>
        /// Any value change marks the form edited. The flag is never reset here, so changing the
        /// date and changing it back still triggers the confirmation on OK.
        /// </summary>
        private void DateTimePicker_Index_Date_ValueChanged(object sender, EventArgs e)
        {
            // WinForms also raises ValueChanged when code assigns Value, so a programmatic update
            // sets the flag too unless IsEdited is cleared afterwards elsewhere.
            IsEdited = true;
        }

        /// <summary>
        /// Same rule as the date picker: any change to the time value marks the form edited.
        /// </summary>
        private void DateTimePicker_Index_Time_ValueChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Marks the form edited on every keystroke or assignment to the site number box, including
        /// the rewrite done in the Validating handler below.
        /// </summary>
        private void TextBox_Index_SiteNum_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Runs when focus leaves the site number box. It never sets e.Cancel, so focus always
        /// moves on, and the text is replaced by CutByteLength's result with a limit of 31.
        /// </summary>
        private void TextBox_Index_SiteNum_Validating(object sender, CancelEventArgs e)
        {
            // The cast assumes the handler is wired only to TextBox controls. Any other sender
            // type would throw InvalidCastException here.
            var textblock = (TextBox)sender;
            // When CutByteLength returns a different string, this assignment raises the box's
            // TextChanged event, so the shortened value is what later handlers and SetData see.
            textblock.Text = CutByteLength(textblock.Text, 31);
        }

        /// <summary>
        /// The filter combo boxes listen to TextChanged rather than a selection event, so typing
        /// into the box and picking a list item both mark the form edited.
        /// </summary>
        private void ComboBox_Index_LowPass_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Same as the LowPass box: any text change, typed or selected, sets IsEdited.
        /// </summary>
        private void ComboBox_Index_HighPass_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Same as the other filter boxes; no recalculation is tied to the Notch value in this
        /// file.
        /// </summary>
        private void ComboBox_Index_Notch_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Each preamp block, 1 to 4, has five measurement boxes here: Hyoukou, PER, RSSI, Ido and
        /// Keido. Their handlers only set IsEdited and start no recalculation.
        /// </summary>
        private void TextBox_Index_Preamp1_Hyoukou_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Only flags the edit. Any range or format rule for this value has to be enforced by
        /// CheckData when OK is pressed.
        /// </summary>
        private void TextBox_Index_Preamp1_PER_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Only flags the edit. The text is not parsed here, so invalid input is caught only by
        /// CheckData on OK.
        /// </summary>
        private void TextBox_Index_Preamp1_RSSI_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 1 Ido box: sets IsEdited and nothing else.
        /// </summary>
        private void TextBox_Index_Preamp1_Ido_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 1 Keido box: sets IsEdited and nothing else.
        /// </summary>
        private void TextBox_Index_Preamp1_Keido_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 2 block: same five-box pattern as preamp 1, each handler only setting the flag.
        /// </summary>
        private void TextBox_Index_Preamp2_Hyoukou_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 2 PER box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp2_PER_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 2 RSSI box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp2_RSSI_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 2 Ido box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp2_Ido_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 2 Keido box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp2_Keido_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 3 block: same five-box pattern, each handler only setting IsEdited.
        /// </summary>
        private void TextBox_Index_Preamp3_Hyoukou_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 3 PER box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp3_PER_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 3 RSSI box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp3_RSSI_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 3 Ido box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp3_Ido_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 3 Keido box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp3_Keido_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 4 block: same five-box pattern, each handler only setting IsEdited.
        /// </summary>
        private void TextBox_Index_Preamp4_Hyoukou_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 4 PER box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp4_PER_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 4 RSSI box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp4_RSSI_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 4 Ido box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp4_Ido_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 4 Keido box: flag only.
        /// </summary>
        private void TextBox_Index_Preamp4_Keido_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// The six Zaisitu boxes of the 1–2 pair pass the two sensor numbers and their column
        /// letter to ChangePipeComboBox. Column A gives ("1", "2", "A").
        /// </summary>
        private void ComboBox_Pipe1_2_ZaisituA_TextChanged(object sender, EventArgs e)
        {
            // IsEdited is set before the refresh call, so the form counts as edited even if
            // ChangePipeComboBox throws.
            IsEdited = true;
            // The pair and column are string literals. A handler wired to the wrong control, or a
            // wrong letter, would refresh a different column with no error.
            ChangePipeComboBox("1", "2", "A");
        }

        /// <summary>
        /// Column B of pair 1–2 goes through ChangePipeComboBox("1", "2", "B").
        /// </summary>
        private void ComboBox_Pipe1_2_ZaisituB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "2", "B");
        }

        /// <summary>
        /// Column C of pair 1–2 goes through ChangePipeComboBox("1", "2", "C").
        /// </summary>
        private void ComboBox_Pipe1_2_ZaisituC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "2", "C");
        }

        /// <summary>
        /// Column D of pair 1–2 goes through ChangePipeComboBox("1", "2", "D").
        /// </summary>
        private void ComboBox_Pipe1_2_ZaisituD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "2", "D");
        }

        /// <summary>
        /// Column E of pair 1–2 goes through ChangePipeComboBox("1", "2", "E").
        /// </summary>
        private void ComboBox_Pipe1_2_ZaisituE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "2", "E");
        }

        /// <summary>
        /// Column F, the last of the six columns A–F for pair 1–2.
        /// </summary>
        private void ComboBox_Pipe1_2_ZaisituF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "2", "F");
        }

        /// <summary>
        /// The Koukei boxes call ChangePipeDiameterComboBox with the same pair and column arguments
        /// as the matching Zaisitu boxes. Column A of pair 1–2 passes ("1", "2", "A").
        /// </summary>
        private void ComboBox_Pipe1_2_KoukeiA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            // Unlike the Onsoku and Haikan boxes, no CalcTdMax or CalcTotal call follows here. Any
            // recalculation after a Koukei change must come from ChangePipeDiameterComboBox
            // itself.
            ChangePipeDiameterComboBox("1", "2", "A");
        }

        /// <summary>
        /// Column B of pair 1–2: ChangePipeDiameterComboBox("1", "2", "B").
        /// </summary>
        private void ComboBox_Pipe1_2_KoukeiB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "2", "B");
        }

        /// <summary>
        /// Column C of pair 1–2: ChangePipeDiameterComboBox("1", "2", "C").
        /// </summary>
        private void ComboBox_Pipe1_2_KoukeiC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "2", "C");
        }

        /// <summary>
        /// Column D of pair 1–2: ChangePipeDiameterComboBox("1", "2", "D").
        /// </summary>
        private void ComboBox_Pipe1_2_KoukeiD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "2", "D");
        }

        /// <summary>
        /// Column E of pair 1–2: ChangePipeDiameterComboBox("1", "2", "E").
        /// </summary>
        private void ComboBox_Pipe1_2_KoukeiE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "2", "E");
        }

        /// <summary>
        /// Column F of pair 1–2: ChangePipeDiameterComboBox("1", "2", "F").
        /// </summary>
        private void ComboBox_Pipe1_2_KoukeiF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "2", "F");
        }

        /// <summary>
        /// The Onsoku boxes recompute only CalcTdMax for the pair. No column letter is passed, so
        /// an edit in any of columns A–F recomputes for the whole 1–2 pair.
        /// </summary>
        private void TextBox_Pipe1_2_OnsokuA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            // The local constants name the two sensor numbers. They are identical in all six
            // Onsoku handlers of this pair, so the handlers differ only in which box raises them.
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            // Runs on every keystroke, so CalcTdMax sees partly typed text such as an empty box or
            // a lone minus sign while the user is still typing.
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column B Onsoku for pair 1–2: same CalcTdMax("1", "2") call.
        /// </summary>
        private void TextBox_Pipe1_2_OnsokuB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column C Onsoku for pair 1–2: same CalcTdMax("1", "2") call.
        /// </summary>
        private void TextBox_Pipe1_2_OnsokuC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column D Onsoku for pair 1–2: same CalcTdMax("1", "2") call.
        /// </summary>
        private void TextBox_Pipe1_2_OnsokuD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column E Onsoku for pair 1–2: same CalcTdMax("1", "2") call.
        /// </summary>
        private void TextBox_Pipe1_2_OnsokuE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column F Onsoku for pair 1–2: same CalcTdMax("1", "2") call.
        /// </summary>
        private void TextBox_Pipe1_2_OnsokuF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// The Haikan boxes feed both CalcTdMax and CalcTotal for the pair, in that order. As with
        /// Onsoku, no column is passed, so a change in any of A–F recomputes the pair-level
        /// results.
        /// </summary>
        private void TextBox_Pipe1_2_HaikanA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            // CalcTdMax runs first for the same pair that CalcTotal then uses.
            CalcTdMax(sensorNumberA, sensorNumberB);
            // Among the handlers here, CalcTotal is reached only from Haikan boxes. Onsoku edits
            // refresh CalcTdMax without it.
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column B Haikan for pair 1–2: CalcTdMax then CalcTotal with ("1", "2").
        /// </summary>
        private void TextBox_Pipe1_2_HaikanB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column C Haikan for pair 1–2: same two calls in the same order.
        /// </summary>
        private void TextBox_Pipe1_2_HaikanC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column D Haikan for pair 1–2: same two calls in the same order.
        /// </summary>
        private void TextBox_Pipe1_2_HaikanD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column E Haikan for pair 1–2: same two calls in the same order.
        /// </summary>
        private void TextBox_Pipe1_2_HaikanE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Column F Haikan for pair 1–2: same two calls in the same order.
        /// </summary>
        private void TextBox_Pipe1_2_HaikanF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "2";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// The free-text install place and comment fields of the pair only mark the form edited.
        /// </summary>
        private void TextBox_Pipe1_2_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Comment box for pair 1–2: flag only, with no length cut like the one applied to the site
        /// number.
        /// </summary>
        private void TextBox_Pipe1_2_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// These lower-case preamp handlers act like the preamp handlers above: each only sets
        /// IsEdited.
        /// </summary>
        private void textBox_Index_Preamp1_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 1 comment: flag only.
        /// </summary>
        private void textBox_Index_Preamp1_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 2 install place: flag only.
        /// </summary>
        private void textBox_Index_Preamp2_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 2 comment: flag only.
        /// </summary>
        private void textBox_Index_Preamp2_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 3 install place: flag only.
        /// </summary>
        private void textBox_Index_Preamp3_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 3 comment: flag only.
        /// </summary>
        private void textBox_Index_Preamp3_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 4 install place: flag only.
        /// </summary>
        private void textBox_Index_Preamp4_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Preamp 4 comment: flag only.
        /// </summary>
        private void textBox_Index_Preamp4_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Pair 1–3 repeats the 1–2 layout with the second sensor number "3". For example,
        /// ComboBox_Pipe1_3_ZaisituD passes ("1", "3", "D") to ChangePipeComboBox.
        /// </summary>
        private void ComboBox_Pipe1_3_ZaisituA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            // The first argument stays "1" for every 1–x pair; only the second number and the
            // column letter change.
            ChangePipeComboBox("1", "3", "A");
        }

        private void ComboBox_Pipe1_3_ZaisituB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "3", "B");
        }

        private void ComboBox_Pipe1_3_ZaisituC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "3", "C");
        }

        private void ComboBox_Pipe1_3_ZaisituD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "3", "D");
        }

        private void ComboBox_Pipe1_3_ZaisituE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "3", "E");
        }

        private void ComboBox_Pipe1_3_ZaisituF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "3", "F");
        }

        /// <summary>
        /// Koukei column A of pair 1–3 goes through ChangePipeDiameterComboBox("1", "3", "A").
        /// </summary>
        private void ComboBox_Pipe1_3_KoukeiA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "3", "A");
        }

        private void ComboBox_Pipe1_3_KoukeiB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "3", "B");
        }

        private void ComboBox_Pipe1_3_KoukeiC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "3", "C");
        }

        private void ComboBox_Pipe1_3_KoukeiD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "3", "D");
        }

        private void ComboBox_Pipe1_3_KoukeiE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "3", "E");
        }

        /// <summary>
        /// Column F of pair 1–3: ChangePipeDiameterComboBox("1", "3", "F").
        /// </summary>
        private void ComboBox_Pipe1_3_KoukeiF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "3", "F");
        }

        /// <summary>
        /// The Onsoku boxes of pair 1–3 recompute CalcTdMax("1", "3") only; any of the six columns
        /// gives the same call.
        /// </summary>
        private void TextBox_Pipe1_3_OnsokuA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            // Changing this constant alone would send the 1–3 boxes' edits to another pair's
            // calculation.
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_OnsokuB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_OnsokuC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_OnsokuD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_OnsokuE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_OnsokuF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// The Haikan boxes of pair 1–3 run CalcTdMax then CalcTotal with ("1", "3"), matching the
        /// 1–2 pattern.
        /// </summary>
        private void TextBox_Pipe1_3_HaikanA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            // CalcTotal follows CalcTdMax here too, keeping the same order for every Haikan
            // handler.
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_HaikanB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_HaikanC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_HaikanD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_HaikanE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_3_HaikanF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Install place and comment for pair 1–3: flag only.
        /// </summary>
        private void TextBox_Pipe1_3_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        private void TextBox_Pipe1_3_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Pair 1–4 Zaisitu boxes: the second sensor number is "4", so column A passes ("1", "4",
        /// "A").
        /// </summary>
        private void ComboBox_Pipe1_4_ZaisituA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "4", "A");
        }

        private void ComboBox_Pipe1_4_ZaisituB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "4", "B");
        }

        private void ComboBox_Pipe1_4_ZaisituC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "4", "C");
        }

        private void ComboBox_Pipe1_4_ZaisituD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "4", "D");
        }

        private void ComboBox_Pipe1_4_ZaisituE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "4", "E");
        }

        private void ComboBox_Pipe1_4_ZaisituF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("1", "4", "F");
        }

        /// <summary>
        /// Pair 1–4 Koukei boxes: column A passes ("1", "4", "A") to ChangePipeDiameterComboBox.
        /// </summary>
        private void ComboBox_Pipe1_4_KoukeiA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "4", "A");
        }

        private void ComboBox_Pipe1_4_KoukeiB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "4", "B");
        }

        private void ComboBox_Pipe1_4_KoukeiC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "4", "C");
        }

        private void ComboBox_Pipe1_4_KoukeiD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "4", "D");
        }

        private void ComboBox_Pipe1_4_KoukeiE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "4", "E");
        }

        private void ComboBox_Pipe1_4_KoukeiF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("1", "4", "F");
        }

        /// <summary>
        /// Pair 1–4 Onsoku boxes: each calls CalcTdMax("1", "4") with no column.
        /// </summary>
        private void TextBox_Pipe1_4_OnsokuA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_OnsokuB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_OnsokuC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_OnsokuD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_OnsokuE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_OnsokuF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Pair 1–4 Haikan boxes: each calls CalcTdMax then CalcTotal with ("1", "4").
        /// </summary>
        private void TextBox_Pipe1_4_HaikanA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_HaikanB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_HaikanC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_HaikanD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_HaikanE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe1_4_HaikanF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "1";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Install place and comment for pair 1–4: flag only.
        /// </summary>
        private void TextBox_Pipe1_4_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        private void TextBox_Pipe1_4_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Pair 2–3 is the first group whose first sensor number is "2". Column A passes ("2", "3",
        /// "A") to ChangePipeComboBox.
        /// </summary>
        private void ComboBox_Pipe2_3_ZaisituA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "3", "A");
        }

        private void ComboBox_Pipe2_3_ZaisituB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "3", "B");
        }

        private void ComboBox_Pipe2_3_ZaisituC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "3", "C");
        }

        private void ComboBox_Pipe2_3_ZaisituD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "3", "D");
        }

        private void ComboBox_Pipe2_3_ZaisituE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "3", "E");
        }

        private void ComboBox_Pipe2_3_ZaisituF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "3", "F");
        }

        /// <summary>
        /// Pair 2–3 Koukei boxes: column A passes ("2", "3", "A") to ChangePipeDiameterComboBox.
        /// </summary>
        private void ComboBox_Pipe2_3_KoukeiA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "3", "A");
        }

        private void ComboBox_Pipe2_3_KoukeiB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "3", "B");
        }

        private void ComboBox_Pipe2_3_KoukeiC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "3", "C");
        }

        private void ComboBox_Pipe2_3_KoukeiD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "3", "D");
        }

        private void ComboBox_Pipe2_3_KoukeiE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "3", "E");
        }

        private void ComboBox_Pipe2_3_KoukeiF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "3", "F");
        }


        /// <summary>
        /// Pair 2–3 Onsoku boxes: each calls CalcTdMax("2", "3").
        /// </summary>
        private void TextBox_Pipe2_3_OnsokuA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            // sensorNumberA is "2" from here on for the 2–x pairs.
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_OnsokuB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_OnsokuC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_OnsokuD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_OnsokuE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_OnsokuF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Pair 2–3 Haikan boxes: each calls CalcTdMax then CalcTotal with ("2", "3").
        /// </summary>
        private void TextBox_Pipe2_3_HaikanA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_HaikanB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_HaikanC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_HaikanD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_HaikanE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_3_HaikanF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "3";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Install place and comment for pair 2–3: flag only.
        /// </summary>
        private void TextBox_Pipe2_3_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        private void TextBox_Pipe2_3_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }


        /// <summary>
        /// Pair 2–4 Zaisitu boxes: column A passes ("2", "4", "A") to ChangePipeComboBox.
        /// </summary>
        private void ComboBox_Pipe2_4_ZaisituA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "4", "A");
        }

        private void ComboBox_Pipe2_4_ZaisituB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "4", "B");
        }

        private void ComboBox_Pipe2_4_ZaisituC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "4", "C");
        }

        private void ComboBox_Pipe2_4_ZaisituD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "4", "D");
        }

        private void ComboBox_Pipe2_4_ZaisituE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "4", "E");
        }

        private void ComboBox_Pipe2_4_ZaisituF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeComboBox("2", "4", "F");
        }

        /// <summary>
        /// Pair 2–4 Koukei boxes: column A passes ("2", "4", "A") to ChangePipeDiameterComboBox.
        /// </summary>
        private void ComboBox_Pipe2_4_KoukeiA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "4", "A");
        }

        private void ComboBox_Pipe2_4_KoukeiB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "4", "B");
        }

        private void ComboBox_Pipe2_4_KoukeiC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "4", "C");
        }

        private void ComboBox_Pipe2_4_KoukeiD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "4", "D");
        }

        private void ComboBox_Pipe2_4_KoukeiE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "4", "E");
        }

        /// <summary>
        /// Column F of pair 2–4: ChangePipeDiameterComboBox("2", "4", "F").
        /// </summary>
        private void ComboBox_Pipe2_4_KoukeiF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            ChangePipeDiameterComboBox("2", "4", "F");
        }

        /// <summary>
        /// Pair 2–4 Onsoku boxes: each calls CalcTdMax("2", "4").
        /// </summary>
        private void TextBox_Pipe2_4_OnsokuA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_OnsokuB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_OnsokuC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_OnsokuD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_OnsokuE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_OnsokuF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Pair 2–4 Haikan boxes: each calls CalcTdMax then CalcTotal with ("2", "4").
        /// </summary>
        private void TextBox_Pipe2_4_HaikanA_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_HaikanB_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_HaikanC_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_HaikanD_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_HaikanE_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        private void TextBox_Pipe2_4_HaikanF_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
            const string sensorNumberA = "2";
            const string sensorNumberB = "4";
            CalcTdMax(sensorNumberA, sensorNumberB);
            // Last CalcTotal call in this file; like the others, it follows CalcTdMax for the same
            // pair.
            CalcTotal(sensorNumberA, sensorNumberB);
        }

        /// <summary>
        /// Install place and comment for pair 2–4: flag only.
        /// </summary>
        private void TextBox_Pipe2_4_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        private void TextBox_Pipe2_4_Comment_TextChanged(object sender, EventArgs e)
        {
            IsEdited = true;
        }

        /// <summary>
        /// Passes ("3", "4", "A") to ChangePipeComboBox. It is the only handler in this file whose
        /// first sensor number is "3".
        /// </summary>
        private void ComboBox_Pipe3_4_ZaisituA_TextChanged(object sender, EventArgs e)
        {
            // As in every Zaisitu handler, the flag is set before the refresh so the edit is
            // recorded even if ChangePipeComboBox fails.
            IsEdited = true;
            ChangePipeComboBox("3", "4", "A");
        }
    }
}
