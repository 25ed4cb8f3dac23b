/*
 * Empty activity subclass; the tests expect Category.xaml to map to it.
 */
using System.Activities;

namespace CMPG323_Project4_pelvevio_Windows
{
    public class Category : Activity
    {
    }
}
