/*
 * Adds a string dependency property, CustomText, to the Telerik diagram shape so that it can be
 * bound or styled.
 */
using System.Windows;
using System.Windows.Controls;

using Telerik.Windows.Controls;

namespace WpfTesting
{
    public class CustomShape : RadDiagramShape
    {
        public string CustomText
        {
            get { return (string)GetValue(CustomTextProperty); }
            set { SetValue(CustomTextProperty, value); }
        }

        /// <summary>
        /// Empty metadata means a null default and no change callback.
        /// </summary>
        public static readonly DependencyProperty CustomTextProperty =
            DependencyProperty.Register("CustomText", typeof(string), typeof(CustomShape), new PropertyMetadata());
    }
}
