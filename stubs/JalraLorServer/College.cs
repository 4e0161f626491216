// Stand-in for the timetabling server, a host program that is not rebuilt here: the college that
// it serves, read from the XML file that the setting JALRALOR_COLLEGE names; see the README.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace JalraLorServer
{
    public class ApplicationObject : ServerObject
    {
        /// <summary>
        /// The college in the file that JALRALOR_COLLEGE names, read anew on each call.
        /// </summary>
        public CollegeObject ActiveCollege
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("JALRALOR_COLLEGE");
                if (string.IsNullOrEmpty(path))
                {
                    throw new InvalidOperationException("JALRALOR_COLLEGE names no college file");
                }
                return new CollegeObject(XDocument.Load(path).Root);
            }
        }
    }

    public class CollegeObject : ServerObject
    {
        internal CollegeObject(XElement college)
        {
            Dictionary<string, DepartmentObject> departments = new Dictionary<string, DepartmentObject>();
            foreach (XElement element in college.Elements("Department"))
            {
                departments.Add((string)element.Attribute("HostKey"), new DepartmentObject((string)element.Attribute("HostKey"), (string)element.Attribute("Name")));
            }
            foreach (XElement element in college.Elements("Department"))
            {
                departments[(string)element.Attribute("HostKey")].Department = Find(departments, (string)element.Attribute("Parent"));
            }
            Dictionary<string, LocationObject> locations = college.Elements("Location").Select(element => new LocationObject(element, Find(departments, (string)element.Attribute("Department")))).ToDictionary(location => location.HostKey);
            foreach (XElement element in college.Elements("Activity"))
            {
                ActivityObject activity = new ActivityObject(element, Find(departments, (string)element.Attribute("Department")));
                foreach (string key in Keys(element, "Locations"))
                {
                    locations[key].Activities.Add(activity);
                }
            }
            Departments = new CollectionObject(departments.Values);
            Locations = new CollectionObject(locations.Values);
            LocationGroups = new CollectionObject(college.Elements("LocationGroup").Select(element =>
                new LocationGroupObject((string)element.Attribute("Name"), new CollectionObject(Keys(element, "Members").Select(key => locations[key])))));
        }

        public CollectionObject Locations { get; }
        public CollectionObject LocationGroups { get; }
        public CollectionObject Departments { get; }

        private static T Find<T>(Dictionary<string, T> items, string key) where T : class
        {
            return key == null ? null : items[key];
        }

        internal static string[] Keys(XElement element, string attribute)
        {
            return ((string)element.Attribute(attribute) ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }

    /// <summary>
    /// A collection of the server: its count and its items.
    /// </summary>
    public class CollectionObject : ServerObject, IEnumerable
    {
        private readonly List<object> items;

        internal CollectionObject(IEnumerable items)
        {
            this.items = items.Cast<object>().ToList();
        }

        public int Count => items.Count;

        public IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }
    }

    public class DepartmentObject : ServerObject
    {
        internal DepartmentObject(string hostKey, string name)
        {
            HostKey = hostKey;
            Name = name;
        }

        public string HostKey { get; }
        public string Name { get; }
        /// <summary>The parent department; none at the top of the tree.</summary>
        public DepartmentObject Department { get; internal set; }
    }

    public class LocationGroupObject : ServerObject
    {
        internal LocationGroupObject(string name, CollectionObject members)
        {
            Name = name;
            Members = members;
        }

        public string Name { get; }
        public CollectionObject Members { get; }
    }

    public class LocationObject : ServerObject
    {
        internal LocationObject(XElement element, DepartmentObject department)
        {
            HostKey = (string)element.Attribute("HostKey");
            Name = (string)element.Attribute("Name");
            Department = department;
            Capacity = (int?)element.Attribute("Capacity") ?? 0;
            Area = (float?)element.Attribute("Area") ?? 0f;
            Problems = new CollectionObject(Enumerable.Range(0, (int?)element.Attribute("Problems") ?? 0).Select(index => new ProblemObject()));
        }

        internal List<ActivityObject> Activities { get; } = new List<ActivityObject>();

        public string HostKey { get; }
        public string Name { get; }
        public DepartmentObject Department { get; }
        public int Capacity { get; }
        public float Area { get; }
        public CollectionObject Problems { get; }

        public CollectionObject ActivitiesAllocatedTo()
        {
            return new CollectionObject(Activities);
        }
    }

    /// <summary>
    /// A scheduling problem on a location; the program only counts them.
    /// </summary>
    public class ProblemObject : ServerObject
    {
    }

    public class ActivityObject : ServerObject
    {
        internal ActivityObject(XElement element, DepartmentObject department)
        {
            HostKey = (string)element.Attribute("HostKey");
            Name = (string)element.Attribute("Name");
            Department = department;
            string activityType = (string)element.Attribute("ActivityType");
            ActivityType = activityType == null ? null : new ActivityTypeObject(activityType);
            PlannedSize = (int?)element.Attribute("PlannedSize") ?? 0;
            ScheduledStartDateTimes = Dates(element, "Starts");
            ScheduledFinishDateTimes = Dates(element, "Finishes");
            SuggestedDaysInWeek = CollegeObject.Keys(element, "SuggestedDays").Select(int.Parse).ToArray();
            WeekPattern = new WeekPatternObject(CollegeObject.Keys(element, "Weeks").Select(week => week == "1").ToArray());
        }

        public string HostKey { get; }
        public string Name { get; }
        public DepartmentObject Department { get; }
        public ActivityTypeObject ActivityType { get; }
        public int PlannedSize { get; }
        public DateTime[] ScheduledStartDateTimes { get; }
        public DateTime[] ScheduledFinishDateTimes { get; }
        /// <summary>Days of the week, Monday 0; empty where none is suggested.</summary>
        public int[] SuggestedDaysInWeek { get; }
        public WeekPatternObject WeekPattern { get; }

        private static DateTime[] Dates(XElement element, string attribute)
        {
            return CollegeObject.Keys(element, attribute).Select(date => DateTime.Parse(date, CultureInfo.InvariantCulture)).ToArray();
        }
    }

    public class ActivityTypeObject : ServerObject
    {
        internal ActivityTypeObject(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class WeekPatternObject : ServerObject
    {
        internal WeekPatternObject(bool[] pattern)
        {
            PatternAsArray = pattern;
        }

        /// <summary>One entry a week of the year, true where the activity runs.</summary>
        public bool[] PatternAsArray { get; }
    }
}
