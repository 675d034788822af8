/*
 * Builds a DataTemplate at runtime whose visual tree is one instance of the given FrameworkElement
 * type, by parsing a small XAML string with a parser context that maps the prefix v to that type's
 * CLR namespace and assembly.
 */
using System;
using System.Windows;
using System.Windows.Markup;

namespace Hedgerow.Controls
{
	public static class DataTemplateFactory
	{
		public static DataTemplate Create(
			Type viewType)
		{
			if (viewType == null)
				throw new ArgumentNullException("viewType");
			if (viewType.Namespace == null)
				throw new ArgumentException(
					"viewType must have a clr namespace", "viewType");
			if (!typeof(FrameworkElement).IsAssignableFrom(viewType))
				throw new ArgumentException(
					"viewType must be a FrameworkElement", "viewType");

			string xaml =
				@"<DataTemplate><v:" + viewType.Name + @" /></DataTemplate>";

			ParserContext context = new ParserContext();
			context.XamlTypeMapper = new XamlTypeMapper(new string[0]);
			context.XamlTypeMapper.AddMappingProcessingInstruction(
				"v", viewType.Namespace, viewType.Assembly.FullName);
			context.XmlnsDictionary.Add(
				"", "http://schemas.microsoft.com/winfx/2006/xaml/presentation");
			context.XmlnsDictionary.Add(
				"x", "http://schemas.microsoft.com/winfx/2006/xaml");
			// The v entry lets the parser resolve the v: element prefix through the mapping
			// instruction registered above.
			context.XmlnsDictionary.Add("v", "v");

			return (DataTemplate)XamlReader.Parse(xaml, context);
		}
	}
}
