// Stand-in for ScheduleBackup.Schedule, the helper that scheduled the backup programs (BackupCommon.exe,
// BackupEMIS.exe, BackupPMIS.exe, BackupRENROMEX.exe, outside programs not shipped here) as jobs of the machine
// (HeThong/frmSaoLuuVaPhucHoi: Lập lịch / Xóa job). It schedules nothing: a job is recorded as one line of
// ScheduleBackup.jobs beside the program (id, program, start time, days of week, days of month; tab-separated).
using System;
using System.Collections.Generic;
using System.IO;

namespace ScheduleBackup
{
    public class Schedule
    {
        /// <summary>The program the job runs (quoted path).</summary>
        public string FileExecute { get; set; }

        /// <summary>Start time "HH:MM".</summary>
        public string StartTime { get; set; }

        /// <summary>Weekly job: the days as a bit mask (Monday 1 … Sunday 64), as text.</summary>
        public string DayOfWeek { get; set; }

        /// <summary>Monthly job: the days as a bit mask (day n = 2^(n-1)), as text.</summary>
        public string DayOfMonth { get; set; }

        private static string JobFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScheduleBackup.jobs"); }
        }

        private static List<string> ReadJobs()
        {
            return File.Exists(JobFile) ? new List<string>(File.ReadAllLines(JobFile)) : new List<string>();
        }

        private static int JobID(string line)
        {
            int id;
            return int.TryParse(line.Split('\t')[0], out id) ? id : 0;
        }

        /// <summary>
        /// Records the job; its id (greater than 0).
        /// </summary>
        public int CreateJob()
        {
            List<string> jobs = ReadJobs();
            int id = 0;
            foreach (string line in jobs)
                id = Math.Max(id, JobID(line));
            id++;
            jobs.Add(string.Join("\t", new string[] { id.ToString(), FileExecute ?? "", StartTime ?? "", DayOfWeek ?? "", DayOfMonth ?? "" }));
            File.WriteAllLines(JobFile, jobs.ToArray());
            return id;
        }

        /// <summary>
        /// Forgets the job of that id.
        /// </summary>
        public void DeleteJob(int jobID)
        {
            List<string> jobs = ReadJobs();
            jobs.RemoveAll(delegate(string line) { return JobID(line) == jobID; });
            File.WriteAllLines(JobFile, jobs.ToArray());
        }
    }
}
