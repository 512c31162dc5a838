// Stand-in for the data part (Syncfusion.Data) of the control library that the app's pages use. The library
// is not fetched: it needs the Windows host. Only the types and members that the XAML type information calls.

namespace Syncfusion.Data
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    public enum FilterType { Equals, NotEquals, LessThan, LessThanOrEqual, GreaterThan, GreaterThanOrEqual, StartsWith, EndsWith, Contains }

    public enum PredicateType { And, Or, AndAlso, OrElse }

    public enum FilterBehavior { StronglyTyped, StringTyped }

    public enum ColumnFilter { Value, DisplayText }

    public enum ListSortDirection { Ascending, Descending }

    public enum SummaryType { CountAggregate, DoubleAggregate, Int32Aggregate, Custom }

    public enum LiveDataUpdateMode { Default, AllowSummaryUpdate, AllowDataShaping }

    public interface ICollectionViewAdv
    {
    }

    public interface ISummaryAggregate
    {
    }

    public interface ISummaryColumn
    {
        ISummaryAggregate CustomAggregate { get; set; }
        string Format { get; set; }
        string MappingName { get; set; }
        string Name { get; set; }
        SummaryType SummaryType { get; set; }
    }

    public class Group
    {
    }

    public class FilterPredicate
    {
        public FilterType FilterType { get; set; }
        public object FilterValue { get; set; }
        public PredicateType PredicateType { get; set; }
        public FilterBehavior FilterBehavior { get; set; }
        public bool IsCaseSensitive { get; set; }
    }

    public class SortComparer
    {
        public string PropertyName { get; set; }
        public IComparer<object> Comparer { get; set; }
    }

    public class SortComparers : ObservableCollection<SortComparer>
    {
    }
}
