/*
 * Binds ten generated people to a Telerik RadGridView, groups them by first name and collapses
 * each group row as it loads, so the grid opens showing only closed group headers.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

namespace CollapsedGroups
{
	/// <summary>
	/// Interaction logic for Window1.xaml
	/// </summary>
	public partial class Window1 : Window
	{
        public class Person
        {
            public string FirstName { get; set; }
            public string LastName { get; set; }
        }

        public Window1()
        {
            this.InitializeComponent();

            this.radGridView1.ItemsSource = this.CreateDataSource();

            // Every generated first name is unique (John 0 to John 9), so this gives ten
            // one-person groups.
            this.radGridView1.GroupDescriptions.Add(new RadGroupDescription("FirstName"));
        }

        private IList<Person> CreateDataSource()
        {
            List<Person> people = new List<Person>();
            for (int i = 0; i < 10; i++)
            {
                people.Add(new Person { FirstName = string.Format("John {0}", i), LastName = string.Format("Smith {0}", i) });
            }

            return people;
        }

        private void GridViewGroupRow_Loaded(object sender, RoutedEventArgs args)
        {
            // The cast throws InvalidCastException if the event came from anything other than a
            // GridViewGroupRow.
            var groupRow = (GridViewGroupRow)args.OriginalSource;
            groupRow.IsExpanded = false;
        }
    }
}
