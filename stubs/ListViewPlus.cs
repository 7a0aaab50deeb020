// Replacement for the ListViewPlus control: a details ListView whose columns and rows are kept in
// <DataPath>\<Name>_cols.xml and <DataPath>\<Name>_data.xml, with a menu to show and hide columns.
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;

namespace ListViewPlusLib
{
    public class ListViewPlus : ListView
    {
        /// <summary>
        /// Column key to column index, the same index as Columns.IndexOfKey.
        /// </summary>
        public Dictionary<string, int> _columns = new Dictionary<string, int>();

        public ListViewPlus()
        {
            View = View.Details;
        }

        public string DataPath { get; set; }
        public bool Sortable { get; set; }

        string ColumnsFile
        {
            get { return DataPath + "\\" + Name + "_cols.xml"; }
        }

        string DataFile
        {
            get { return DataPath + "\\" + Name + "_data.xml"; }
        }

        /// <summary>
        /// The stand-in needs no key.
        /// </summary>
        public void Init(string key)
        {
        }

        /// <summary>
        /// Loads the columns, then the rows. A column with a width of 0 is hidden; ShowWidth is the
        /// width it gets back when shown.
        /// </summary>
        public void LoadData(object args)
        {
            Columns.Clear();
            Items.Clear();
            _columns.Clear();
            foreach (XElement c in XElement.Load(ColumnsFile).Elements("Column"))
            {
                ColumnHeader column = Columns.Add((string)c.Attribute("Key"), (string)c.Attribute("Text"), (int)c.Attribute("Width"));
                column.Tag = (int)c.Attribute("ShowWidth");
                _columns[column.Name] = column.Index;
            }
            foreach (XElement i in XElement.Load(DataFile).Elements("Item"))
            {
                ListViewItem item = new ListViewItem(new string[Columns.Count]);
                item.ImageIndex = 0;
                foreach (XElement s in i.Elements("SubItem"))
                {
                    ListViewItem.ListViewSubItem subItem = item.SubItems[_columns[(string)s.Attribute("Name")]];
                    subItem.Name = (string)s.Attribute("Name");
                    subItem.Text = (string)s.Attribute("Text");
                    subItem.Tag = (string)s.Attribute("Tag");
                }
                Items.Add(item);
            }
        }

        public void SaveData(object args)
        {
            XElement cols = new XElement("Columns");
            foreach (ColumnHeader c in Columns)
            {
                cols.Add(new XElement("Column", new XAttribute("Key", c.Name), new XAttribute("Text", c.Text),
                    new XAttribute("Width", c.Width), new XAttribute("ShowWidth", c.Tag)));
            }
            cols.Save(ColumnsFile);
            XElement data = new XElement("Items");
            foreach (ListViewItem i in Items)
            {
                XElement item = new XElement("Item");
                foreach (ListViewItem.ListViewSubItem s in i.SubItems)
                {
                    item.Add(new XElement("SubItem", new XAttribute("Name", s.Name), new XAttribute("Text", s.Text),
                        s.Tag == null ? null : new XAttribute("Tag", s.Tag)));
                }
                data.Add(item);
            }
            data.Save(DataFile);
        }

        /// <summary>
        /// A menu with an item a column, checked when the column is shown.
        /// </summary>
        public ContextMenu LoadColumnsMenu(object args)
        {
            ContextMenu menu = new ContextMenu();
            foreach (ColumnHeader c in Columns)
            {
                menu.MenuItems.Add(new MenuItem(c.Text) { Checked = c.Width > 0 });
            }
            return menu;
        }

        /// <summary>
        /// Hides the column with this text when it is shown (isChecked), else shows it.
        /// </summary>
        public void MenuClicked(string text, bool isChecked)
        {
            foreach (ColumnHeader c in Columns)
            {
                if (c.Text == text)
                {
                    if (isChecked)
                    {
                        c.Tag = c.Width;
                    }
                    c.Width = isChecked ? 0 : (int)c.Tag;
                }
            }
        }
    }
}
