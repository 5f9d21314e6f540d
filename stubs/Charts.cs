// A stand-in for the chart library that MainWindow.xaml maps to the prefix `ig`. That library can't be had
// here, and it is a renderer, so it is not rebuilt: this file holds only the types and members that the
// window's markup and code use, written from them, so that the program compiles and its window loads.
// It draws nothing.
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Charts")]

namespace Infragistics.Controls.Charts {
    public enum DockEdge {
        InsideTop
    }

    /// <summary>
    /// Holds the chart and its legend; the attached properties say where a child is docked.
    /// </summary>
    public class XamDock : Grid {
        public static readonly DependencyProperty EdgeProperty =
            DependencyProperty.RegisterAttached("Edge", typeof(DockEdge), typeof(XamDock));

        public static readonly DependencyProperty HorizontalDockAlignmentProperty =
            DependencyProperty.RegisterAttached("HorizontalDockAlignment", typeof(HorizontalAlignment), typeof(XamDock));

        public static DockEdge GetEdge(DependencyObject target) {
            return (DockEdge)target.GetValue(EdgeProperty);
        }

        public static void SetEdge(DependencyObject target, DockEdge value) {
            target.SetValue(EdgeProperty, value);
        }

        public static HorizontalAlignment GetHorizontalDockAlignment(DependencyObject target) {
            return (HorizontalAlignment)target.GetValue(HorizontalDockAlignmentProperty);
        }

        public static void SetHorizontalDockAlignment(DependencyObject target, HorizontalAlignment value) {
            target.SetValue(HorizontalDockAlignmentProperty, value);
        }
    }

    /// <summary>
    /// Its axes and series are its logical children, so that bindings by ElementName inside them find the
    /// window's names.
    /// </summary>
    public class XamDataChart : FrameworkElement {
        public static readonly DependencyProperty LegendProperty =
            DependencyProperty.Register("Legend", typeof(Legend), typeof(XamDataChart));

        readonly ObservableCollection<Axis> axes_ = new ObservableCollection<Axis>();
        readonly ObservableCollection<LineSeries> series_ = new ObservableCollection<LineSeries>();

        public XamDataChart() {
            axes_.CollectionChanged += AddChildren;
            series_.CollectionChanged += AddChildren;
        }

        public Legend Legend {
            get {
                return (Legend)GetValue(LegendProperty);
            }
            set {
                SetValue(LegendProperty, value);
            }
        }

        public ObservableCollection<Axis> Axes {
            get {
                return axes_;
            }
        }

        public ObservableCollection<LineSeries> Series {
            get {
                return series_;
            }
        }

        void AddChildren(object sender, NotifyCollectionChangedEventArgs e) {
            foreach (object child in e.NewItems) {
                AddLogicalChild(child);
            }
        }
    }

    public class Axis : FrameworkElement {
    }

    public class CategoryXAxis : Axis {
        public IEnumerable ItemsSource { get; set; }

        public string Label { get; set; }
    }

    public class NumericYAxis : Axis {
        public AxisLabelSettings LabelSettings { get; set; }
    }

    public enum AxisLabelsLocation {
        OutsideRight
    }

    public class AxisLabelSettings {
        public AxisLabelsLocation Location { get; set; }
    }

    public class LineSeries : FrameworkElement {
        public static readonly DependencyProperty XAxisProperty =
            DependencyProperty.Register("XAxis", typeof(CategoryXAxis), typeof(LineSeries));

        public static readonly DependencyProperty YAxisProperty =
            DependencyProperty.Register("YAxis", typeof(NumericYAxis), typeof(LineSeries));

        public string Title { get; set; }

        public IEnumerable ItemsSource { get; set; }

        public string ValueMemberPath { get; set; }

        public CategoryXAxis XAxis {
            get {
                return (CategoryXAxis)GetValue(XAxisProperty);
            }
            set {
                SetValue(XAxisProperty, value);
            }
        }

        public NumericYAxis YAxis {
            get {
                return (NumericYAxis)GetValue(YAxisProperty);
            }
            set {
                SetValue(YAxisProperty, value);
            }
        }
    }

    public class Legend : FrameworkElement {
    }
}
