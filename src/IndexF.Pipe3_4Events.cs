using System;
using System.Windows.Forms;

namespace LC_5000WIN
{
    /// <summary>
    /// 管タブ 配管３／４タブ
    /// </summary>
    public partial class IndexF : Form
    {
        //=================================================
        /// <summary>
        /// 配管３／４－価格記号Ａ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_ZaisituB_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 他のコンボボックスの材料の入力許可／禁止表示変更
            ChangePipeComboBox("3", "4", "B");
        }

        /// <summary>
        /// 配管３／４－価格記号Ｂ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_ZaisituC_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 他のコンボボックスの材料の入力許可／禁止表示変更
            ChangePipeComboBox("3", "4", "C");
        }

        /// <summary>
        /// 配管３／４－価格記号Ｃ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_ZaisituD_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 他のコンボボックスの材料の入力許可／禁止表示変更
            ChangePipeComboBox("3", "4", "D");
        }

        /// <summary>
        /// 配管３／４－価格記号Ｄ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_ZaisituE_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 他のコンボボックスの材料の入力許可／禁止表示変更
            ChangePipeComboBox("3", "4", "E");
        }

        /// <summary>
        /// 配管３／４－価格記号Ｅ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_ZaisituF_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 他のコンボボックスの材料の入力許可／禁止表示変更
            ChangePipeComboBox("3", "4", "F");
        }

        /// <summary>
        /// 配管３／４－口径Ａ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_KoukeiA_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 配管経路口径の選択肢を変更する
            ChangePipeDiameterComboBox("3", "4", "A");
        }

        /// <summary>
        /// 配管３／４－口径Ｂ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_KoukeiB_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 配管経路口径の選択肢を変更する
            ChangePipeDiameterComboBox("3", "4", "B");
        }

        /// <summary>
        /// 配管３／４－口径Ｃ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_KoukeiC_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 配管経路口径の選択肢を変更する
            ChangePipeDiameterComboBox("3", "4", "C");
        }

        /// <summary>
        /// 配管３／４－口径Ｄ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_KoukeiD_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 配管経路口径の選択肢を変更する
            ChangePipeDiameterComboBox("3", "4", "D");
        }

        /// <summary>
        /// 配管３／４－口径Ｅ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_KoukeiE_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 配管経路口径の選択肢を変更する
            ChangePipeDiameterComboBox("3", "4", "E");
        }

        /// <summary>
        /// 配管３／４－口径Ｆ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ComboBox_Pipe3_4_KoukeiF_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // 配管経路口径の選択肢を変更する
            ChangePipeDiameterComboBox("3", "4", "F");
        }

        /// <summary>
        /// 配管３／４－豎Ａ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_OnsokuA_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // Routes 3 and 4 share this tab, so every handler here passes both group numbers and
            // CalcTdMax works on the whole pair. A change to any one column therefore refreshes
            // the limit text for all columns of routes 3 and 4.
            string groupNo1 = "3";
            // TextChanged also fires when code assigns Text, so filling these boxes from code sets
            // IsEdited just as typing does.
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－豎Ｂ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_OnsokuB_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // The column letter is not passed to CalcTdMax, so all six sound speed handlers do the
            // same work for the 3/4 pair.
            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－豎Ｃ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_OnsokuC_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－豎Ｄ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_OnsokuD_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－豎Ｅ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_OnsokuE_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－豎Ｆ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_OnsokuF_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // Sound speed handlers call only CalcTdMax. In this file, CalcTotal is rerun only from
            // the pipe length handlers, so a sound speed change leaves the shown totals as they
            // were.
            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－配管長Ａ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_HaikanA_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // A pipe length change affects both the upper limit text and the current total values,
            // so both are recalculated for the 3/4 pair.
            string groupNo1 = "3";
            // The limit is refreshed before the totals, and every pipe length handler keeps the
            // same order.
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);

            // 合計配管長、豎直高低差の現在値表示変更
            CalcTotal(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－配管長Ｂ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_HaikanB_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // The column letter is not passed, so each pipe length column recalculates the limit
            // and totals for the whole pair, not just its own column.
            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);

            // 合計配管長、豎直高低差の現在値表示変更
            CalcTotal(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－配管長Ｃ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_HaikanC_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);

            // 合計配管長、豎直高低差の現在値表示変更
            CalcTotal(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－配管長Ｄ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_HaikanD_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);

            // 合計配管長、豎直高低差の現在値表示変更
            CalcTotal(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－配管長Ｅ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_HaikanE_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);

            // 合計配管長、豎直高低差の現在値表示変更
            CalcTotal(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－配管長Ｆ変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_HaikanF_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;

            // TextChanged fires on every edit of the text, so each keystroke in a pipe length box
            // reruns both calculations, including while the value is only partly typed.
            string groupNo1 = "3";
            string groupNo2 = "4";

            // 豎直の上限入力制限文言表示変更
            CalcTdMax(groupNo1, groupNo2);

            // 合計配管長、豎直高低差の現在値表示変更
            CalcTotal(groupNo1, groupNo2);
        }

        /// <summary>
        /// 配管３／４－設置場所変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_InstallPlace_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;
        }

        /// <summary>
        /// 配管３／４－特殊条件変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TextBox_Pipe3_4_Comment_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;
        }

        /// <summary>
        /// 接続基準－設置１(新)変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Index_Preamp1_System_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;
        }

        /// <summary>
        /// 接続基準－設置２(新)変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Index_Preamp2_System_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;
        }

        /// <summary>
        /// 接続基準－設置３(新)変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Index_Preamp3_System_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;
        }

        /// <summary>
        /// 接続基準－設置４(新)変更イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_Index_Preamp4_System_TextChanged(object sender, EventArgs e)
        {
            // フラグを編集中にする
            IsEdited = true;
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components that need disposal, and
            // the null check guards against that case. Managed components are disposed only when
            // disposing is true. On the finalizer path they may already have been finalized.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false, so the Form's own cleanup of
            // its controls and handle is never skipped.
            base.Dispose(disposing);
        }
    }
}
