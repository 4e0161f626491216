/*
 * Runs Write Files through the main window against a college XML file that each test writes into
 * its own temp folder, then reads the written text files back and compares them. WriteFiles points
 * JALRALOR_COLLEGE at the college file, puts JalraLor in TextBox1, the prefix P in TextBox3 and
 * the folder in TextBox2, clicks Button1 and reads the named outputs. Dispose closes every open
 * form and deletes the folder. The tests cover the targets, rooms, org structure and events files,
 * the placeholders and log lines for a room without a department or groups, the date in log times,
 * and which events a room with problems keeps.
 */
using System;
using System.IO;
using System.Windows.Forms;
using RUIS_Privovik_DTI_v2_3;
using Xunit;

namespace RUIS.Tests
{
    /// <summary>
    /// Write Files through the real main window, with the stand-in server serving a college that
    /// each test writes.
    /// </summary>
    public class WriteFilesTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own folder named by a
        /// fresh GUID.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ruis-" + Guid.NewGuid().ToString("N"));

        public WriteFilesTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // Copies OpenForms first, because closing a form removes it from OpenForms and would
            // change the collection during the loop.
            foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
            {
                form.Close();
            }
            // Deletes recursively, taking the college file and every written output with it.
            Directory.Delete(folder, true);
        }

        private string[] WriteFiles(string college, params string[] files)
        {
            string collegePath = Path.Combine(folder, "college.xml");
            File.WriteAllText(collegePath, "<College>" + college + "</College>");
            // Process-wide, so two tests running at once would overwrite each other's path; the
            // assembly disables parallel tests.
            Environment.SetEnvironmentVariable("JALRALOR_COLLEGE", collegePath);
            frmMain form = new frmMain();
            form.Show();
            form.Controls["TextBox1"].Text = "JalraLor";
            form.Controls["TextBox3"].Text = "P";
            form.Controls["TextBox2"].Text = folder;
            ((Button)form.Controls["Button1"]).PerformClick();
            // Each name maps to P_<name>.txt in the folder; a file that was not written makes
            // ReadAllText throw and fails the test.
            return Array.ConvertAll(files, file => File.ReadAllText(Path.Combine(folder, "P_" + file + ".txt")));
        }

        private static string[] Lines(string text)
        {
            // Accepts either line ending and drops empty entries, so a trailing newline adds no
            // empty line.
            return text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Faculty F1 over school S1 over departments D1 and D2, linked through Parent.
        /// </summary>
        private const string Departments =
            "<Department HostKey='F1' Name='Faculty One' />" +
            "<Department HostKey='S1' Name='School One' Parent='F1' />" +
            "<Department HostKey='D1' Name='Dept One' Parent='S1' />" +
            "<Department HostKey='D2' Name='Dept Two' Parent='S1' />";

        [Fact]
        public void WritesTargetsRoomsOrgStructureAndEventsFromTheCollege()
        {
            string[] files = WriteFiles(Departments +
                "<Location HostKey='R1' Name='Room One' Department='D1' Capacity='30' Area='45.5' />" +
                "<Location HostKey='R2' Name='Room Two' Department='D1' Capacity='0' />" +
                "<LocationGroup Name='RUISTYPE:Lecture' Members='R1' />" +
                "<LocationGroup Name='RUISTYPE:Lab' Members='R2' />" +
                "<LocationGroup Name='RUISCAMPUS:City' Members='R1 R2' />" +
                "<LocationGroup Name='RUISPRECINCT:North' Members='R1 R2' />" +
                "<LocationGroup Name='RUISBUILDING:Main' Members='R1 R2' />" +
                "<LocationGroup Name='RUISBENCH:Teaching' Members='R1 R2' />" +
                "<Activity HostKey='A1' Name='Lecture A' Department='D1' ActivityType='Lecture' Locations='R1' PlannedSize='25'" +
                " Starts='2027-03-01T09:00:00' Finishes='2027-03-01T10:30:00' SuggestedDays='0 2' Weeks='1 0 1' />" +
                "<Activity HostKey='A2' Name='Lab B' Department='D1' ActivityType='Practical' Locations='R2'" +
                " Starts='2027-03-05T14:00:00' Finishes='2027-03-05T16:00:00' Weeks='0 1' />",
                "Targets", "RUIS Rooms", "RUIS Org Structure", "RUIS Events");

            // The Comment column carries the run date as dd/MM/yyyy, so the expected text is built
            // at run time.
            string today = DateTime.Now.ToString("dd/MM/yyyy");
            Assert.Equal(new[]
            {
                "Name\tRoom Type\tRFF\tSOF\tSqMPerSeat\tMaxHrsPW\tMaxLoadPerEvent\tComment",
                "P Targets\tLecture\t75\t80\t4.0\t40\t100\tLoaded from Privovik extract on " + today,
                "P Targets\tLab\t75\t80\t4.0\t40\t100\tLoaded from Privovik extract on " + today
            }, Lines(files[0]));
            // R2 has Capacity 0 and no Area, and is expected with capacity 1 and area 2.
            Assert.Equal(new[]
            {
                "RoomKey\tName\tRoomController\tCampus\tPrecinct\tBuilding\tRoomType\tBenchmarkType\tCapacity\tRoomArea\tBookable\tNTUsage",
                "R1\tRoom One\tDept One\tCity\tNorth\tMain\tLecture\tTeaching\t30\t45.5\tY",
                "R2\tRoom Two\tDept One\tCity\tNorth\tMain\tLab\tTeaching\t1\t2\tY"
            }, Lines(files[1]));
            // Only the D1 row is expected, with no row for D2.
            Assert.Equal(new[]
            {
                "FacultyKey\tFacultyName\tSchoolKey\tSchoolName\tDeptKey\tDeptName",
                "F1\tFaculty One\tS1\tSchool One\tD1\tDept One"
            }, Lines(files[2]));
            // A1 has SuggestedDays 0 2 and Weeks 1 0 1, so it gives two events, day 2 Wednesday
            // before day 0 Monday, both in weeks 1,3 (the positions of the 1s, counted from 1). A2
            // has no SuggestedDays and takes day 4, Friday, from its start; Weeks 0 1 gives week
            // 2, and with no PlannedSize its size is 1. One counter numbers P_1 to P_3 and ends
            // each EventID.
            Assert.Equal(new[]
            {
                "EventID\tEventName\tEventType\tEventOwner\tEventSize\tRoomKey\tDay\tStartTime\tFinishTime\tWeeks",
                "A1_2_1\tP_1\tLecture\tDept One\t25\tR1\tWednesday\t09:00\t10:30\t1,3",
                "A1_0_2\tP_2\tLecture\tDept One\t25\tR1\tMonday\t09:00\t10:30\t1,3",
                "A2_4_3\tP_3\tPractical\tDept One\t1\tR2\tFriday\t14:00\t16:00\t2"
            }, Lines(files[3]));
            // A college with nothing missing writes no error log file.
            Assert.False(File.Exists(Path.Combine(folder, "P_RUIS DTI Error Log.txt")));
        }

        /// <summary>
        /// R9 has no Department attribute and belongs only to a RUISTYPE group, so it lacks campus,
        /// precinct, building and bench groups.
        /// </summary>
        private const string RoomWithoutDepartmentOrGroups = Departments +
            "<Location HostKey='R9' Name='Room Nine' Capacity='10' Area='20' />" +
            "<LocationGroup Name='RUISTYPE:Lecture' Members='R9' />";

        [Fact]
        public void RoomWithoutDepartmentOrGroupsGetsPlaceholdersAndIsLogged()
        {
            string[] files = WriteFiles(RoomWithoutDepartmentOrGroups,
                "RUIS Rooms", "RUIS Org Structure", "RUIS DTI Error Log");

            // Each missing value becomes a No placeholder, while type, capacity and area come
            // through.
            Assert.Contains("R9\tRoom Nine\tNo Room Controller\tNo Campus\tNo Precinct\tNo Building\tLecture\tNo Benchmark Type\t10\t20\tY", files[0]);
            // Expects a placeholder org row with keys NRCF001, NRCS001 and NRCD001 for the room
            // without a controller.
            Assert.Contains("NRCF001\tNo Faculty\tNRCS001\tNo School\tNRCD001\tNo Room Controller", files[1]);
            foreach (string missing in new[] { "a Department", "a Campus", "a Precinct", "a Building", "a Benchmark Type" })
            {
                // One log line is expected per missing assignment, five in all.
                Assert.Contains("Room: Room Nine is not assigned to " + missing, files[2]);
            }
        }

        [Fact]
        public void ErrorLogTimesCarryTodaysDateUnderAMonthFirstCulture()
        {
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // en-US writes short dates month first, so the log must use the current culture's
            // short date.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            try
            {
                string log = WriteFiles(RoomWithoutDepartmentOrGroups,
                    "RUIS DTI Error Log")[0];

                // Expects today's date in the culture's short format followed by a space.
                Assert.Contains(DateTime.Today.ToString("d") + " ", log);
            }
            finally
            {
                // Restores the thread culture even when the assertion fails, so later tests on
                // this thread keep the old culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void OnARoomWithProblemsOnlyTheLargestOfTheEventsSharingASlotIsWritten()
        {
            // SMALL and LARGE share this Monday 09:00 to 10:00 slot in week 1 on R1, which has
            // Problems set.
            const string slot = " Starts='2027-03-01T09:00:00' Finishes='2027-03-01T10:00:00' SuggestedDays='0' Weeks='1' />";
            string events = WriteFiles(Departments +
                "<Location HostKey='R1' Name='Room One' Department='D1' Capacity='50' Area='60' Problems='1' />" +
                "<LocationGroup Name='RUISTYPE:Lecture' Members='R1' />" +
                "<Activity HostKey='SMALL' Name='Small' Department='D1' ActivityType='Lecture' Locations='R1' PlannedSize='10'" + slot +
                "<Activity HostKey='LARGE' Name='Large' Department='D1' ActivityType='Lecture' Locations='R1' PlannedSize='40'" + slot +
                "<Activity HostKey='OTHER' Name='Other' Department='D1' ActivityType='Lecture' Locations='R1' PlannedSize='5'" +
                " Starts='2027-03-01T11:00:00' Finishes='2027-03-01T12:00:00' SuggestedDays='0' Weeks='1' />",
                "RUIS Events")[0];

            // In the shared slot LARGE's size 40 beats SMALL's 10, so only LARGE is written; SMALL
            // still used number 1, making LARGE P_2.
            Assert.DoesNotContain("SMALL_", events);
            Assert.Contains("LARGE_0_2\tP_2\tLecture\tDept One\t40\tR1\tMonday\t09:00\t10:00\t1", events);
            // OTHER at 11:00 shares no slot, so it is kept as P_3.
            Assert.Contains("OTHER_0_3\tP_3", events);
        }
    }
}
