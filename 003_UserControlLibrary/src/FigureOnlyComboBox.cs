/*
 * Limits a combo box to whole numbers within a set range. Assigning InputScope fills the list with
 * every integer from Start to End and caps the text length at the digit count of End. While
 * typing, KeyDown first drops any key whose code is in DisabledKeys. KeyPress then builds the text
 * as it would look after the key and refuses the key if that text has a leading zero, is not a
 * number, or cannot grow into the range, while Backspace is judged by the text it leaves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace UserControlLibrary
{
    /// <summary>
    /// 範囲を指定できるInputScopeデータ構造体
    /// </summary>
    [TypeConverter(typeof(InputScopeConverter))]
    public struct InputScope
    {
        private int intStart;
        private int intEnd;

        public InputScope(int start, int end)
        {
            intStart = start;
            intEnd = end;
        }

        /// <summary>
        /// 範囲下限
        /// </summary>
        public int Start
        {
            get
            {
                return intStart;
            }
            set
            {
                intStart = value;
            }
        }

        /// <summary>
        /// 範囲上限
        /// </summary>
        public int End
        {
            get
            {
                return intEnd;
            }
            set
            {
                intEnd = value;
            }
        }
    }

    public class FigureOnlyComboBox : ComboBox
    {
        private InputScope ips;
        private List<int> lstDisabledKeys;

        public FigureOnlyComboBox()
        {
            this.ImeMode = ImeMode.Disable;

            ips = new InputScope(0, 0);
            lstDisabledKeys = new List<int>();

            this.KeyDown += new KeyEventHandler(this.FigureOnlyComboBox_KeyDown);
            this.KeyPress += new KeyPressEventHandler(this.FigureOnlyComboBox_KeyPress);
        }

        /// <summary>
        /// 数字のみ入力可能なインプットスコープ
        /// </summary>
        public InputScope InputScope
        {
            // InputScope is a struct, so the getter hands back a copy; changing Start or End means
            // assigning a whole new value, which is also what rebuilds the items.
            get { return ips; }
            set
            {
                ips = value;
                // For example, an End of 150 gives a MaxLength of 3, so a fourth digit is never
                // accepted.
                this.MaxLength = ips.End.ToString().Length;

                Items.Clear();
                Items.AddRange(CreateItems(ips.Start, ips.End));
            }
        }

        /// <summary>
        /// 無効になっているキーのリスト
        /// </summary>
        public List<int> DisabledKeys
        {
            // This returns the same list the KeyDown handler reads, so key codes a caller adds
            // take effect on the next key.
            get { return lstDisabledKeys; }
        }


        /// <summary>
        /// アイテム追加
        /// </summary>
        /// <param name="start">開始</param>
        /// <param name="end">終了</param>
        private static object[] CreateItems(int start, int end)
        {
            int i;
            // For Start 1 and End 12 the count is 12 and the items are 1 to 12; an End below Start
            // gives a negative count, which the array allocation rejects with an exception.
            int count = end - start + 1;
            object[] items = new object[count];

            for (i = 0; i < count; i++)
            {
                items[i] = start + i;
            }

            return items;
        }

        /// <summary>
        /// 先頭の0をチェック
        /// </summary>
        /// <param name="value">チェックする数字</param>
        /// <returns>TRUE=先頭が0  FALSE=先頭が0以外</returns>
        private static bool CheckZeroPadding(string value)
        {
            // Any text starting with 0 differs from its trimmed form, a lone "0" included, so a
            // zero can never be typed as the first digit.
            if (value != value.TrimStart('0'))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// INDEX範囲外かどうかチェック
        /// </summary>
        /// <param name="start">構造体の指定開始</param>
        /// <param name="end">構造体の指定終了</param>
        /// <param name="value">入力された値</param>
        /// <returns>TRUE=範囲外  FALSE=範囲内（桁を足せば範囲内になる値も含む）</returns>
        private static bool CheckScopeOut(int start, int end, int value)
        {
            // A value below start is taken while more digits can bring it into range. For
            // example, with a range of 10 to 99, 1 is taken as the start of 10 to 19.
            for (long low = value, high = value; value > 0 && low <= end; low *= 10, high = high * 10 + 9)
            {
                // Trace with a range of 30 to 150 and input 2: it can reach 2, then 20 to 29, and
                // the next step starts at 200, past End, so the loop finds nothing and the check
                // below rejects 2.
                if (high >= start)
                {
                    return false;
                }
            }
            if (value < start || value > end)
            {
                //キーを受け入れない
                return true;
            }
            return false;
        }

        // こんぼぼっくすでのKeyDownイベント
        private void FigureOnlyComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            // The values are compared with KeyValue, so the list must hold key codes, not
            // characters. Suppressing a key blocks it here and keeps it from KeyPress too.
            foreach (int key in lstDisabledKeys)
            {
                if (key == e.KeyValue)
                {
                    e.SuppressKeyPress = true;
                    return;
                }
            }
        }

        // このこんぼボックスでのKeyPressイベント
        private void FigureOnlyComboBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            //入力中の文字列に加える（選択中の文字列は置き換える）
            string text = this.Text.Remove(this.SelectionStart, this.SelectionLength).Insert(this.SelectionStart, e.KeyChar.ToString());
            int parsedText;

            // This runs before parsing because int.TryParse accepts leading zeros and would let
            // "007" through as 7.
            if (CheckZeroPadding(text))
            {
                e.Handled = true;
            }
            //* チェック *
            //入力されようとしている文字列は数値に変換できる
            else if (int.TryParse(text, out parsedText))
            {
                e.Handled = CheckScopeOut(ips.Start, ips.End, parsedText);
            }
            else if (e.KeyChar == (char)Keys.Back && (this.SelectionStart != 0 || this.SelectionLength != 0))
            {
                // Backspace's own character makes the built text unparsable, so the text is
                // rebuilt as after the deletion, removing the selection if there is one and
                // otherwise the character before the caret.
                text = this.SelectionLength != 0 ? this.Text.Remove(this.SelectionStart, this.SelectionLength) : this.Text.Remove(this.SelectionStart - 1, 1);

                // If what remains is not a number, as when the last digit is erased, Handled stays
                // false and the deletion goes through.
                if (int.TryParse(text, out parsedText))
                {
                    e.Handled = CheckScopeOut(ips.Start, ips.End, parsedText);
                }
            }
            else
            {
                // Any other character that leaves the text unparsable lands here, as does
                // Backspace with the caret at the start and nothing selected.
                e.Handled = true;
            }
        }
    }
}
