/*
 * Exports scheduling data from a COM application into tab-separated text files for a chosen folder
 * and file prefix. The handler for the Write Files button reads location groups whose names start
 * with "RUISTYPE:", "RUISCAMPUS:", "RUISPRECINCT:", "RUISBUILDING:" or "RUISBENCH:". From them it
 * writes the targets, rooms, org structure and events files, in that order. The private static
 * helpers do prefix matching, group lookups, error-log lines and late-bound member access through
 * the Visual Basic runtime. Problems found along the way go into one error-log string and set a
 * flag. That flag decides whether an error log file is written and which result form is shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using RUIS_Privovik_DTI_v2_3.My;

namespace RUIS_Privovik_DTI_v2_3
{
    public partial class frmMain : Form
    {
        private void Button2_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Runs the whole export on the UI thread, so the label and progress bar only update where
        /// Refresh is called. The rooms list built here feeds the rooms file, the choice of
        /// departments for the org structure file, and the row for rooms with no controller.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            JalraLor.Application application = null;

            // Both the form's wait flag and its cursor are set here and reset together at the end,
            // and also on the early return for an empty folder.
            UseWaitCursor = true;
            Cursor = Cursors.WaitCursor;

            // Any logged problem sets this to 1, which later picks the error form and writes the
            // log file.
            int errorFlag = 0;
            // Every logged problem appends one line: a time, a tab, "Room:" or "Event:", the name
            // and the message.
            string errorLog = "The following errors have been found:\r\n\r\n";
            DateTime errorTime = default;
            // Set to 1 when any room lacks a department, so the org structure file gets the
            // placeholder "No Room Controller" row that such rooms point at.
            int missingControllerFlag = 0;

            string progId = TextBox1.Text;
            string outputFolder = TextBox2.Text;

            // Only an empty folder is rejected here; an empty ProgID or prefix goes on to the COM
            // call and the file names.
            if (outputFolder == "")
            {
                Interaction.MsgBox("Please select an output folder", MsgBoxStyle.Critical, "RUIS Privovik DTI");
                UseWaitCursor = false;
                Cursor = Cursors.Arrow;
                return;
            }

            try
            {
                // The ProgID from the first text box gets ".application" appended to form the COM
                // class name, e.g. "abc" becomes "abc.application".
                application = (JalraLor.Application)Interaction.CreateObject(progId + ".application", "");
            }
            catch (Exception)
            {
            }

            string prefix = TextBox3.Text;
            JalraLor.ICollege college = (JalraLor.ICollege)((JalraLor.IApplication)application).ActiveCollege;

            int locationCount = ((JalraLor.ILocations)college.Locations).Count;
            // These nine fractions split the location count into progress steps that
            // ShowRoomProgress maps to bar values while events are written.
            double[] fractions = { 0.1, 0.2, 0.3, 0.4, 0.5, 0.6, 0.7, 0.8, 0.9 };
            int[] thresholds = new int[fractions.Length];
            for (int index = 0; index < fractions.Length; index++)
            {
                // For example, 50 locations give thresholds 5, 10, 15, 20, 25, 30, 35, 40, 45;
                // Math.Round uses banker's rounding on halves.
                thresholds[index] = checked((int)Math.Round(locationCount * fractions[index]));
            }

            Report.Text = "Writing Org Structure Data.....";
            // Refresh repaints the form now, because the handler holds the UI thread until the
            // export finishes.
            Refresh();

            // roomTypes collects one entry per "RUISTYPE:" group. groupMembers pairs every group
            // member's host key with the full group name and is searched by key later.
            List<string> roomTypes = new List<string>();
            List<string[]> groupMembers = new List<string[]>();
            foreach (JalraLor.LocationGroup group in (JalraLor.ILocationGroups)college.LocationGroups)
            {
                string groupName = ((JalraLor.ILocationGroup)group).Name;
                JalraLor.Locations members = ((JalraLor.ILocationGroup)group).Members;
                if (HasPrefix(groupName, "RUISTYPE:"))
                {
                    // "RUISTYPE:" is nine characters, so Mid from position 10 keeps the rest of
                    // the name, up to 100 characters, e.g. "RUISTYPE:Lecture" gives "Lecture".
                    roomTypes.Add(Strings.Mid(groupName, 10, 100));
                }
                foreach (JalraLor.Location member in (JalraLor.ILocations)members)
                {
                    groupMembers.Add(new[] { ((JalraLor.ILocation)member).HostKey, groupName });
                }
            }

            Report.Text = "Writing Utilisation Targets Data.....";

            string targetsPath = Path.Combine(outputFolder, prefix + "_Targets.txt");
            // FileMode.Create truncates any existing file of the same name, so each run replaces
            // the previous output.
            FileStream targetsStream = new FileStream(targetsPath, FileMode.Create, FileAccess.Write, FileShare.None);
            StreamWriter targetsWriter = new StreamWriter(targetsStream);
            targetsWriter.WriteLine("Name\tRoom Type\tRFF\tSOF\tSqMPerSeat\tMaxHrsPW\tMaxLoadPerEvent\tComment");
            foreach (string roomType in roomTypes)
            {
                // Every room type gets the same fixed values for RFF, SOF, area per seat, weekly
                // hours and load, plus today's date as dd/MM/yyyy.
                targetsWriter.WriteLine(prefix + " Targets\t" + roomType + "\t75\t80\t4.0\t40\t100\tLoaded from Privovik extract on " + DateTime.Now.ToString("dd/MM/yyyy"));
            }
            if (targetsWriter != null)
            {
                targetsWriter.Flush();
                targetsWriter.Close();
            }

            ProgressBar1.Value = 5;
            Report.Text = "Writing Rooms Data.....";
            Refresh();

            // Room columns: 0 key, 1 name, 2 controller, 3 campus, 4 precinct, 5 building,
            // 6 room type, 7 benchmark type, 8 capacity, 9 area, 10 bookable
            List<object[]> rooms = new List<object[]>();
            // Only members of "RUISTYPE:" groups become rooms, so a location in no type group is
            // left out of the rooms and events files. A location in two type groups appears twice.
            foreach (JalraLor.LocationGroup group in (JalraLor.ILocationGroups)college.LocationGroups)
            {
                string groupName = ((JalraLor.ILocationGroup)group).Name;
                if (!HasPrefix(groupName, "RUISTYPE:"))
                {
                    continue;
                }
                string roomType = Strings.Mid(groupName, 10, 100);
                foreach (JalraLor.Location location in (JalraLor.ILocations)((JalraLor.ILocationGroup)group).Members)
                {
                    JalraLor.ILocation room = (JalraLor.ILocation)location;
                    // The array has 13 slots, but only the first 11 are written; slots left null
                    // here are filled by the lookups below or by placeholders at write time.
                    object[] row = new object[13];
                    row[0] = room.HostKey;
                    row[1] = room.Name;
                    // If reading the department's name throws, the room points at the placeholder
                    // controller. missingControllerFlag then adds that controller's row to the org
                    // structure file.
                    try
                    {
                        row[2] = ((JalraLor.IDepartment)room.Department).Name;
                    }
                    catch (Exception)
                    {
                        row[2] = "No Room Controller";
                        missingControllerFlag = 1;
                        errorFlag = 1;
                        AppendRoomError(ref errorLog, ref errorTime, room.Name, " is not assigned to a Department\r\n");
                    }
                    // A zero capacity becomes 1, and a zero area then becomes twice the capacity.
                    // For example, capacity 0 and area 0 give 1 and 2, while capacity 30 and area
                    // 0 give 60.
                    int capacity = room.Capacity;
                    if (capacity == 0)
                    {
                        capacity = 1;
                    }
                    row[8] = capacity;
                    float area = room.Area;
                    if (area == 0f)
                    {
                        area = checked(capacity * 2);
                    }
                    row[9] = area;
                    row[10] = "Y";
                    row[6] = roomType;
                    rooms.Add(row);
                }
            }

            // Each lookup keeps the first matching group in groupMembers order; a room in several
            // groups of one kind is reported below, not resolved.
            foreach (object[] row in rooms)
            {
                string roomKey = Conversions.ToString(row[0]);
                string campus = FindGroupValue(groupMembers, roomKey, "RUISCAMPUS:");
                if (campus != null) row[3] = campus;
                string precinct = FindGroupValue(groupMembers, roomKey, "RUISPRECINCT:");
                if (precinct != null) row[4] = precinct;
                string building = FindGroupValue(groupMembers, roomKey, "RUISBUILDING:");
                if (building != null) row[5] = building;
                string benchmark = FindGroupValue(groupMembers, roomKey, "RUISBENCH:");
                if (benchmark != null) row[7] = benchmark;
            }

            // The checks run once for each prefix and log rooms that belong to more than one
            // campus, precinct, building, room type or benchmark group.
            AppendMultipleAssignmentErrors(rooms, groupMembers, "RUISCAMPUS:", "", " Campuses: ", errorTime, ref errorLog, ref errorFlag);
            AppendMultipleAssignmentErrors(rooms, groupMembers, "RUISPRECINCT:", ", ", " Precincts: ", errorTime, ref errorLog, ref errorFlag);
            AppendMultipleAssignmentErrors(rooms, groupMembers, "RUISBUILDING:", "", " Buildings: ", errorTime, ref errorLog, ref errorFlag);
            AppendMultipleAssignmentErrors(rooms, groupMembers, "RUISTYPE:", ", ", " Room Types: ", errorTime, ref errorLog, ref errorFlag);
            AppendMultipleAssignmentErrors(rooms, groupMembers, "RUISBENCH:", ", ", " Benchmark Types: ", errorTime, ref errorLog, ref errorFlag);

            Report.Text = "Writing Rooms Data (" + (rooms.Count + 1) + " of " + rooms.Count + ")";
            Refresh();

            string roomsPath = Path.Combine(outputFolder, prefix + "_RUIS Rooms.txt");
            FileStream roomsStream = new FileStream(roomsPath, FileMode.Create, FileAccess.Write, FileShare.None);
            StreamWriter roomsWriter = new StreamWriter(roomsStream);
            roomsWriter.WriteLine("RoomKey\tName\tRoomController\tCampus\tPrecinct\tBuilding\tRoomType\tBenchmarkType\tCapacity\tRoomArea\tBookable\tNTUsage");
            foreach (object[] row in rooms)
            {
                string roomName = Conversions.ToString(row[1]);
                // A missing campus, precinct, building or benchmark is written as a placeholder
                // value and logged, so every row has all 11 columns.
                if (row[3] == null)
                {
                    row[3] = "No Campus";
                    errorFlag = 1;
                    AppendRoomError(ref errorLog, ref errorTime, roomName, " is not assigned to a Campus\r\n");
                }
                if (row[4] == null)
                {
                    row[4] = "No Precinct";
                    errorFlag = 1;
                    AppendRoomError(ref errorLog, ref errorTime, roomName, " is not assigned to a Precinct\r\n");
                }
                if (row[5] == null)
                {
                    row[5] = "No Building";
                    errorFlag = 1;
                    AppendRoomError(ref errorLog, ref errorTime, roomName, " is not assigned to a Building\r\n");
                }
                if (row[7] == null)
                {
                    row[7] = "No Benchmark Type";
                    errorFlag = 1;
                    AppendRoomError(ref errorLog, ref errorTime, roomName, " is not assigned to a Benchmark Type\r\n");
                }
                // Only columns 0 to 10 are joined with tabs; nulls come out as empty text through
                // Conversions.ToString.
                roomsWriter.WriteLine(JoinColumns(row, 11));
            }
            if (roomsWriter != null)
            {
                roomsWriter.Flush();
                roomsWriter.Close();
            }

            ProgressBar1.Value = 10;
            Report.Text = "Writing Rooms Data.....";
            Refresh();

            // Department columns: 0 faculty key, 1 faculty name, 2 school key, 3 school name, 4 dept key, 5 dept name
            List<string[]> departments = new List<string[]>();
            string orgStructurePath = Path.Combine(outputFolder, prefix + "_RUIS Org Structure.txt");
            // Departments are read late-bound through GetMember, so HostKey, Name and the parent
            // "Department" are resolved by name at run time.
            foreach (object department in (JalraLor.IDepartments)college.Departments)
            {
                string[] row = new string[6];
                row[4] = Conversions.ToString(GetMember(department, "HostKey"));
                row[5] = Conversions.ToString(GetMember(department, "Name"));
                try
                {
                    // When the parent cannot be read, the catch leaves columns 2 and 3 null, and
                    // the passes below fill them.
                    string parentKey = Conversions.ToString(GetMember(GetMember(department, "Department"), "HostKey"));
                    string parentName = Conversions.ToString(GetMember(GetMember(department, "Department"), "Name"));
                    row[2] = parentKey;
                    row[3] = parentName;
                }
                catch (Exception)
                {
                }
                departments.Add(row);
            }

            // For each department, this finds the department whose key equals this one's parent
            // key and copies that department's parent into the faculty columns. The last match
            // wins.
            foreach (string[] row in departments)
            {
                string parentKey = row[2];
                foreach (string[] other in departments)
                {
                    if (Operators.CompareString(other[4], parentKey, false) == 0)
                    {
                        row[0] = other[2];
                        row[1] = other[3];
                    }
                }
            }

            // With no parent, a department is its own school: D with no parent becomes school D,
            // dept D.
            foreach (string[] row in departments)
            {
                if (row[2] == null)
                {
                    row[2] = row[4];
                    row[3] = row[5];
                }
            }

            // With no grandparent, the faculty repeats the school. For D → S → F the row reads F,
            // S, D. For D → S alone it reads S, S, D.
            foreach (string[] row in departments)
            {
                if (row[0] == null)
                {
                    row[0] = row[2];
                    row[1] = row[3];
                }
            }

            // Only departments named as some room's controller are written; the match is by name,
            // case-sensitive, not by key.
            bool[] departmentUsed = new bool[departments.Count];
            for (int index = 0; index < departments.Count; index++)
            {
                string departmentName = departments[index][5];
                foreach (object[] room in rooms)
                {
                    if (Operators.CompareString(Conversions.ToString(room[2]), departmentName, false) == 0)
                    {
                        departmentUsed[index] = true;
                    }
                }
            }

            FileStream orgStream = new FileStream(orgStructurePath, FileMode.Create, FileAccess.Write, FileShare.None);
            StreamWriter orgWriter = new StreamWriter(orgStream);
            orgWriter.WriteLine("FacultyKey\tFacultyName\tSchoolKey\tSchoolName\tDeptKey\tDeptName");
            // This placeholder row uses the same "No Room Controller" name that rooms without a
            // department were given.
            if (missingControllerFlag == 1)
            {
                orgWriter.WriteLine("NRCF001\tNo Faculty\tNRCS001\tNo School\tNRCD001\tNo Room Controller");
            }
            for (int index = 0; index < departments.Count; index++)
            {
                if (departmentUsed[index])
                {
                    orgWriter.WriteLine(string.Join("\t", departments[index]));
                }
            }
            if (orgWriter != null)
            {
                orgWriter.Flush();
                orgWriter.Close();
            }

            // All event lines build up in one string with CRLF endings, and the file is written
            // once at the end.
            string events = "EventID\tEventName\tEventType\tEventOwner\tEventSize\tRoomKey\tDay\tStartTime\tFinishTime\tWeeks\r\n";
            // eventNumber runs across all rooms and rises once per event line built, including
            // lines later dropped as clashes.
            int eventNumber = 1;
            Report.Text = "Writing Events Data.....";
            Refresh();
            int roomTotal = ((JalraLor.ILocations)college.Locations).Count;
            int roomNumber = 0;
            string dayName = null;

            // This goes through the same "RUISTYPE:" groups as the rooms pass, so rooms and events
            // follow the same order and duplicates.
            foreach (JalraLor.LocationGroup group in (JalraLor.ILocationGroups)college.LocationGroups)
            {
                string groupName = ((JalraLor.ILocationGroup)group).Name;
                if (!HasPrefix(groupName, "RUISTYPE:"))
                {
                    continue;
                }
                foreach (JalraLor.Location location in (JalraLor.ILocations)((JalraLor.ILocationGroup)group).Members)
                {
                    JalraLor.ILocation room = (JalraLor.ILocation)location;
                    roomNumber = checked(roomNumber + 1);
                    // The room's problem count decides whether its events are written directly or
                    // first put through clash filtering.
                    int problemCount = ((JalraLor.IProblems)room.Problems).Count;
                    ShowRoomProgress(roomNumber, thresholds);

                    string roomKey = room.HostKey;
                    int activityCount = ((JalraLor.IActivities)room.ActivitiesAllocatedTo()).Count;
                    Report.Text = "Writing " + activityCount + " Events For " + roomNumber + " Of " + roomTotal + " Rooms...";
                    Refresh();
                    // A room with no allocated activities still counts towards progress but writes
                    // nothing.
                    if (activityCount == 0)
                    {
                        continue;
                    }

                    // These three lists run in parallel, one entry per pending event line: the
                    // line itself, its size and its slot key.
                    List<string> pendingLines = new List<string>();
                    List<int> pendingSizes = new List<int>();
                    List<string> pendingSlots = new List<string>();

                    foreach (JalraLor.Activity activityItem in (JalraLor.IActivities)room.ActivitiesAllocatedTo())
                    {
                        JalraLor.IActivity activity = (JalraLor.IActivity)activityItem;
                        string owner;
                        string eventType;
                        // A missing owner or activity type gets a placeholder value and an
                        // "Event:" line in the log, and the event is still exported.
                        try
                        {
                            owner = ((JalraLor.IDepartment)activity.Department).Name;
                        }
                        catch (Exception)
                        {
                            owner = "No Dept";
                            errorTime = CurrentErrorTime();
                            errorLog = errorLog + Conversions.ToString(errorTime) + "\tEvent: " + activity.Name + " is not assigned to an Event Owner (Privovik Department)\r\n";
                            errorFlag = 1;
                        }
                        try
                        {
                            eventType = ((JalraLor.IActivityType)activity.ActivityType).Name;
                        }
                        catch (Exception)
                        {
                            eventType = "No Activity Type";
                            errorTime = CurrentErrorTime();
                            errorLog = errorLog + Conversions.ToString(errorTime) + "\tEvent: " + activity.Name + " is not assigned to an Event Type (Privovik Activity Type)\r\n";
                            errorFlag = 1;
                        }

                        // Only the first scheduled start and finish are used; formatting to
                        // "HH:mm" and parsing back keeps just the time of day.
                        DateTime start = Conversions.ToDate(Strings.Format(GetItem(activity.ScheduledStartDateTimes, 0), "HH:mm"));
                        DateTime finish = Conversions.ToDate(Strings.Format(GetItem(activity.ScheduledFinishDateTimes, 0), "HH:mm"));
                        string startText = Strings.Format(start, "HH:mm");
                        string finishText = Strings.Format(finish, "HH:mm");
                        // A planned size of 0 is written as 1, the same as a zero room capacity.
                        int size = activity.PlannedSize;
                        if (size == 0)
                        {
                            size = 1;
                        }

                        // The suggested days are read late-bound through Length and the indexer.
                        // With none, the weekday of the first scheduled start is used instead.
                        object days = activity.SuggestedDaysInWeek;
                        int dayCount = Conversions.ToInteger(GetMember(days, "Length"));
                        if (dayCount == 0)
                        {
                            // Weekday with Monday first returns 1 to 7, so subtracting 1 gives the
                            // 0 = Monday numbering the switch below expects.
                            int firstDay = checked(DateAndTime.Weekday(Conversions.ToDate(GetItem(activity.ScheduledStartDateTimes, 0)), FirstDayOfWeek.Monday) - 1);
                            days = new object[] { firstDay };
                            dayCount = 1;
                        }

                        string activityKey = activity.HostKey;

                        // Days go from the last entry down to the first, one event line per day.
                        while (dayCount > 0)
                        {
                            int day = Conversions.ToInteger(GetItem(days, dayCount - 1));
                            // Any value outside 0 to 6 leaves dayName at the previous event's day,
                            // because it is declared outside the loops.
                            switch (day)
                            {
                                case 0:
                                    dayName = "Monday";
                                    break;
                                case 1:
                                    dayName = "Tuesday";
                                    break;
                                case 2:
                                    dayName = "Wednesday";
                                    break;
                                case 3:
                                    dayName = "Thursday";
                                    break;
                                case 4:
                                    dayName = "Friday";
                                    break;
                                case 5:
                                    dayName = "Saturday";
                                    break;
                                case 6:
                                    dayName = "Sunday";
                                    break;
                            }

                            // The event ID joins the activity key, the day number and the running
                            // event number, e.g. "A12_2_57".
                            string eventKey = activityKey + "_" + Conversions.ToString(day);
                            object weekPattern = ((JalraLor.IWeekInYearPattern)activity.WeekPattern).PatternAsArray;
                            int weekNumber = 0;
                            string weeks = "";
                            // Weeks are numbered from 1 by their place in the pattern. For
                            // example, false, true, true, false, true gives "2,3,5" once the
                            // trailing comma is cut.
                            foreach (object week in (IEnumerable)weekPattern)
                            {
                                weekNumber = checked(weekNumber + 1);
                                if (Conversions.ToBoolean(week))
                                {
                                    weeks = weeks + weekNumber + ",";
                                }
                            }
                            if (weeks.Length > 0)
                            {
                                weeks = weeks.Substring(0, weeks.Length - 1);
                            }

                            string line = eventKey + "_" + eventNumber + "\t" + prefix + "_" + eventNumber + "\t" + eventType + "\t" + owner + "\t" +
                                          size + "\t" + roomKey + "\t" + dayName + "\t" + startText + "\t" + finishText + "\t" + weeks;

                            // In a room with no problems, every line goes straight to the output.
                            if (problemCount == 0)
                            {
                                events = events + line + "\r\n";
                            }
                            else
                            {
                                pendingLines.Add(line);
                                pendingSizes.Add(size);
                                // The slot key joins day, start, finish and weeks; pending events
                                // clash only when all four match exactly.
                                pendingSlots.Add(dayName + "_" + startText + "_" + finishText + "_" + weeks);
                            }
                            dayCount = checked(dayCount - 1);
                            eventNumber = checked(eventNumber + 1);
                        }
                    }

                    // Rooms with clashes keep only the largest of the events sharing a slot
                    bool[] dropped = new bool[pendingLines.Count];
                    if (problemCount != 0)
                    {
                        // When two pending events share a slot, the larger one is kept. For sizes
                        // 20 and 35, the 20 is dropped. On equal sizes the later one is dropped.
                        for (int current = 0; current < pendingLines.Count; current++)
                        {
                            if (dropped[current])
                            {
                                continue;
                            }
                            int currentSize = pendingSizes[current];
                            string currentSlot = pendingSlots[current];
                            for (int other = current + 1; other < pendingLines.Count; other++)
                            {
                                if (Operators.CompareString(currentSlot, pendingSlots[other], false) == 0)
                                {
                                    if (pendingSizes[other] > currentSize)
                                    {
                                        dropped[current] = true;
                                    }
                                    else
                                    {
                                        dropped[other] = true;
                                    }
                                }
                            }
                        }
                    }

                    // Surviving pending lines follow the room's direct lines in their original
                    // order; in a room with no problems this list is empty.
                    for (int index = 0; index < pendingLines.Count; index++)
                    {
                        if (!dropped[index])
                        {
                            events = events + pendingLines[index] + "\r\n";
                        }
                    }
                }
            }

            string eventsPath = Path.Combine(outputFolder, prefix + "_RUIS Events.txt");
            FileStream eventsStream = new FileStream(eventsPath, FileMode.Create, FileAccess.Write, FileShare.None);
            StreamWriter eventsWriter = new StreamWriter(eventsStream);
            // WriteLine after the string's own final CRLF leaves a blank last line in the events
            // file.
            eventsWriter.WriteLine(events);
            ProgressBar1.Value = 100;
            if (eventsWriter != null)
            {
                eventsWriter.Flush();
                eventsWriter.Close();
            }

            // The error log is written only if some check set the flag; otherwise the success form
            // is shown.
            if (errorFlag == 1)
            {
                string errorLogPath = Path.Combine(outputFolder, prefix + "_RUIS DTI Error Log.txt");
                RUIS_Privovik_DTI_v2_3.My.MyProject.Forms.frmError.Show();
                FileStream errorStream = new FileStream(errorLogPath, FileMode.Create, FileAccess.Write, FileShare.None);
                StreamWriter errorWriter = new StreamWriter(errorStream);
                errorWriter.WriteLine(errorLog);
                if (errorWriter != null)
                {
                    errorWriter.Flush();
                    errorWriter.Close();
                }
            }
            else
            {
                RUIS_Privovik_DTI_v2_3.My.MyProject.Forms.frmSuccess.Show();
            }
            // Resetting the label, bar and cursors leaves the form ready for another run with the
            // same inputs.
            Report.Text = "Waiting.....";
            ProgressBar1.Value = 0;
            UseWaitCursor = false;
            Cursor = Cursors.Arrow;
            Refresh();
        }

        /// <summary>
        /// Scans the thresholds from the highest down and sets the bar from the first one the room
        /// number passes. With the thresholds for 50 locations, room 23 passes 20 and gets 50. Room
        /// 5 or below changes nothing.
        /// </summary>
        private void ShowRoomProgress(int roomNumber, int[] thresholds)
        {
            // Each value lines up by index with the threshold array built in Button1_Click, so
            // both arrays need nine entries.
            int[] values = { 20, 30, 40, 50, 60, 70, 78, 86, 94 };
            for (int index = thresholds.Length - 1; index >= 0; index--)
            {
                if (roomNumber > thresholds[index])
                {
                    ProgressBar1.Value = values[index];
                    Refresh();
                    return;
                }
            }
        }

        /// <summary>
        /// Compares the leading characters of the name with the prefix, case-sensitive; a name
        /// shorter than the prefix never matches.
        /// </summary>
        private static bool HasPrefix(string groupName, string prefix)
        {
            return Strings.Mid(groupName, 1, prefix.Length) == prefix;
        }

        /// <summary>
        /// Returns the text after the prefix of the first group in the list that holds the room key
        /// and has that prefix, or null when there is none.
        /// </summary>
        private static string FindGroupValue(List<string[]> groupMembers, string roomKey, string prefix)
        {
            foreach (string[] member in groupMembers)
            {
                if (Operators.CompareString(member[0], roomKey, false) == 0 && HasPrefix(member[1], prefix))
                {
                    return Strings.Mid(member[1], prefix.Length + 1, 100);
                }
            }
            return null;
        }

        /// <summary>
        /// For each room, this counts the groups with the given prefix that hold its key and logs
        /// the room when there are two or more. The first name is kept apart from the rest. Entries
        /// are stamped with the time passed in rather than the clock.
        /// </summary>
        private static void AppendMultipleAssignmentErrors(List<object[]> rooms, List<string[]> groupMembers, string prefix, string separator, string label, DateTime errorTime, ref string errorLog, ref int errorFlag)
        {
            foreach (object[] row in rooms)
            {
                string roomKey = Conversions.ToString(row[0]);
                string roomName = Conversions.ToString(row[1]);
                int count = 0;
                string first = "";
                string others = "";
                foreach (string[] member in groupMembers)
                {
                    if (Operators.CompareString(member[0], roomKey, false) == 0 && HasPrefix(member[1], prefix))
                    {
                        count = checked(count + 1);
                        string value = Strings.Mid(member[1], prefix.Length + 1, 100);
                        if (count == 1)
                        {
                            first = value;
                        }
                        else
                        {
                            others = separator + others + value + ",";
                        }
                    }
                }
                if (count > 1)
                {
                    errorLog = errorLog + Conversions.ToString(errorTime) + "\tRoom: " + roomName + " is assigned to " + Conversions.ToString(count) + label + first + "," + others + "\r\n";
                    errorFlag = 1;
                }
            }
        }

        /// <summary>
        /// Refreshes the shared time to the current minute, then adds one "Room:" line; the message
        /// supplies its own line ending.
        /// </summary>
        private static void AppendRoomError(ref string errorLog, ref DateTime errorTime, string roomName, string message)
        {
            errorTime = CurrentErrorTime();
            errorLog = errorLog + Conversions.ToString(errorTime) + "\tRoom: " + roomName + message;
        }

        /// <summary>
        /// Returns the current local time cut down to the minute.
        /// </summary>
        private static DateTime CurrentErrorTime()
        {
            // Building the time to the minute drops the seconds, independent of the current
            // culture.
            DateTime now = DateTime.Now;
            return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
        }

        /// <summary>
        /// Joins the first columnCount cells of a row with tabs, turning each to text through
        /// Conversions.ToString.
        /// </summary>
        private static string JoinColumns(object[] row, int columnCount)
        {
            string[] values = new string[columnCount];
            for (int index = 0; index < columnCount; index++)
            {
                values[index] = Conversions.ToString(row[index]);
            }
            return string.Join("\t", values);
        }

        /// <summary>
        /// Reads a property or field by name through the Visual Basic late binder with no
        /// arguments, for COM objects used without typed interfaces.
        /// </summary>
        private static object GetMember(object target, string memberName)
        {
            return NewLateBinding.LateGet(target, null, memberName, new object[0], null, null, null);
        }

        /// <summary>
        /// Calls the object's default indexer late-bound with one integer index, as used on date
        /// arrays and day lists from COM.
        /// </summary>
        private static object GetItem(object list, int index)
        {
            return NewLateBinding.LateIndexGet(list, new object[] { index }, null);
        }

        /// <summary>
        /// Opens a folder picker that starts at the folder already in the output box and copies the
        /// chosen path back only when OK is pressed.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e)
        {
            string currentPath;
            FolderBrowserDialog folderDialog = new FolderBrowserDialog();
            folderDialog.Description = "Please Select A Folder For The RUIS Files Output";
            // If reading the text box or setting the selected path throws, the dialog starts from
            // the desktop instead.
            try
            {
                currentPath = TextBox2.Text.ToString();
                folderDialog.SelectedPath = currentPath;
            }
            catch (Exception)
            {
                folderDialog.RootFolder = Environment.SpecialFolder.Desktop;
            }
            if (folderDialog.ShowDialog() == DialogResult.OK)
                TextBox2.Text = folderDialog.SelectedPath;
        }
    }
}
