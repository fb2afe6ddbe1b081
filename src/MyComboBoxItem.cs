/*
 * Holds one combo box entry as an integer ID and a string name, both exposed through plain
 * read-write properties.
 */
namespace Tkakeibo
{
    /// <summary>
    /// コンボボックスアイテム情報
    /// </summary>
    public class MyComboBoxItem
    {
        /// <summary>
        /// Until set, an item reads as ID 0 with an empty name.
        /// </summary>
        private int m_id = 0;           // ID
        private string m_name = "";     // 名前

        public int ID
        {
            get { return this.m_id; }
            set { this.m_id = value; }
        }
        public string NAME
        {
            get { return this.m_name; }
            set { this.m_name = value; }
        }
    }
}
