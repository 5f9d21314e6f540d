/*
 * Supplies a fixed series of seven labelled points, each holding two numbers, as an observable
 * collection that reports each item added to it. Each point is a plain object that only stores its
 * label and values.
 */
using System.Collections.ObjectModel;

namespace SecondaryYAxis {
        public class SimpleDataCollection : ObservableCollection<SimpleDataPoint> {
            /// <summary>
            /// Points are added in order, so the labels run from "1" to "7". Value ranges from 2 to
            /// 6 and SecondValue from 2 to 5.
            /// </summary>
            public SimpleDataCollection() {
                
               // One variable is reused, but each point is a new instance before Add, so the
               // collection holds seven distinct objects rather than seven references to one
               // point.
               var point = new SimpleDataPoint();
                    point.Label = "1";
                    point.Value = 3;
                    point.SecondValue = 5;
                    Add(point);
    
                    point = new SimpleDataPoint();
                    point.Label = "2";
                    point.Value = 2;
                    point.SecondValue = 4.5;
                    Add(point);
    
                    point = new SimpleDataPoint();
                    point.Label = "3";
                    point.Value = 3;
                    point.SecondValue = 3.5;
                    Add(point);

                    point = new SimpleDataPoint();
                    point.Label = "4";
                    point.Value = 4;
                    point.SecondValue = 3;
                    Add(point);

                    point = new SimpleDataPoint();
                    point.Label = "5";
                    point.Value = 5;
                    point.SecondValue = 4;
                    Add(point);

                    point = new SimpleDataPoint();
                    point.Label = "6";
                    point.Value = 6;
                    point.SecondValue = 3.5;
                    Add(point);

                    point = new SimpleDataPoint();
                    point.Label = "7";
                    point.Value = 5;
                    point.SecondValue = 2;
                    Add(point);
    
                
            }

        }

    /// <summary>
    /// Setters only store the value and raise no change notice, so editing a point after it is
    /// added fires no collection event and no property event.
    /// </summary>
    public class SimpleDataPoint {

        double value_;
        string label_;
        double secondValue_;

        public double Value {
            get {
                return value_;
            }
            set {
                value_ = value;
            }
        }

        public string Label {
            get {
                return label_;
            }
            set {
                label_ = value;
            }
        }

        public double SecondValue {
            get {
                return secondValue_;
            }
            set {
                secondValue_ = value;
            }
        }

    }
       
}
