/*
 * Runs the SQL text held in the settings against an in-memory SQLite catalogue and checks the rows
 * it leaves, then checks the list and text settings. Each test opens its own connection through
 * OpenCatalogue, which also builds the schema, so no database state passes between tests. The
 * private helpers run a statement, read one scalar, or count the rows of any query. Templates are
 * filled with String.Format before running, so each call's argument order must match the
 * template's placeholders.
 */
using System;
using System.Reflection;
using Mono.Data.Sqlite;
using TFMM.My;
using Xunit;

namespace TFMM.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// One settings instance, read by every test and helper.
        /// </summary>
        private static readonly MySettings Settings = MySettingsProperty.Settings;

        private static SqliteConnection OpenCatalogue()
        {
            // A ":memory:" database lasts only while its connection is open, so disposing the
            // connection at the end of a test discards the catalogue.
            SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            CreateSchema(connection);
            return connection;
        }

        private static void CreateSchema(SqliteConnection connection)
        {
            Execute(connection, Settings.CreateTableFMFiles);
            Execute(connection, Settings.CreateTableInfoFiles);
            // The trigger statement runs after the FMFiles and InfoFiles tables are created;
            // SQLite needs a trigger's table to exist first.
            Execute(connection, Settings.CreateTriggerFMDelete);
            Execute(connection, Settings.CreateTableUserNotes);
        }

        private static void Execute(SqliteConnection connection, string sql)
        {
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                command.ExecuteNonQuery();
            }
        }

        private static object Scalar(SqliteConnection connection, string sql)
        {
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                return command.ExecuteScalar();
            }
        }

        private static long Count(SqliteConnection connection, string sql)
        {
            // Wrapping the query as a subquery counts its rows without editing it; after two
            // inserts, SelectAllFMFiles counts 2.
            return Convert.ToInt64(Scalar(connection, "SELECT COUNT(*) FROM (" + sql + ")"));
        }

        private static void InsertMission(SqliteConnection connection, string ver, string filename)
        {
            // Only the version, filename and a hash built from the filename vary, so "a.zip" is
            // stored with hash "hash-a.zip", which the hash check later expects.
            Execute(connection, String.Format(Settings.InsertMissionFile, ver, filename, 1024, "", "", "", 0, "", "zip", "C:\\FMs", "", "hash-" + filename));
        }

        [Fact]
        public void SchemaCreatesTablesAndTriggerAndRunsTwice()
        {
            using (SqliteConnection connection = OpenCatalogue())
            {
                // Building the schema a second time on the same catalogue must not fail, and
                // exactly one sqlite_master entry must remain for each of the four names.
                CreateSchema(connection);
                Assert.Equal(4L, Count(connection, "SELECT name FROM sqlite_master WHERE name IN ('FMFiles', 'InfoFiles', 'UserNotes', 'FMDelete')"));
            }
        }

        [Fact]
        public void MissionRowsAreInsertedSelectedUpdatedAndDeleted()
        {
            using (SqliteConnection connection = OpenCatalogue())
            {
                InsertMission(connection, "T1", "a.zip");
                InsertMission(connection, "T2", "b.zip");
                Assert.Equal(2L, Count(connection, Settings.SelectAllFMFiles));
                // Filtering by "T2" leaves only b.zip's row, and the outer SELECT picks its
                // Filename column for Scalar.
                Assert.Equal("b.zip", Scalar(connection, "SELECT Filename FROM (" + String.Format(Settings.SelectGameFMFiles, "T2") + ")"));

                // The select that follows filters by "SS2", so it finds a row only through the
                // values this update writes.
                Execute(connection, String.Format(Settings.UpdateFMFiles, "SS2", "The Heist", "Someone", "2001-02-03", 4, "Expert", 1));
                // Joining the columns with '|' checks four updated values in one assertion.
                Assert.Equal("The Heist|Someone|4|Expert", Scalar(connection, "SELECT MissionName || '|' || Author || '|' || Rating || '|' || Completed FROM (" + String.Format(Settings.SelectGameFMFiles, "SS2") + ")"));
                Assert.Equal("hash-a.zip", Scalar(connection, "SELECT Hash FROM (" + Settings.SelectFileHash + ") WHERE Filename = 'a.zip'"));

                // Deleting a.zip leaves b.zip as the only row, so the unordered Filename read has
                // one possible answer.
                Execute(connection, String.Format(Settings.DeleteMissionFile, "C:\\FMs", "a.zip"));
                Assert.Equal("b.zip", Scalar(connection, "SELECT Filename FROM (" + Settings.SelectAllFMFiles + ")"));
            }
        }

        [Fact]
        public void InfoFilesKeepTheirBytesAndGoWithTheirMission()
        {
            using (SqliteConnection connection = OpenCatalogue())
            {
                InsertMission(connection, "T1", "a.zip");
                byte[] bytes = { 0, 1, 2, 255, 39 };
                using (SqliteCommand command = new SqliteCommand(String.Format(Settings.InsertInfoFile, 1, "readme.txt"), connection))
                {
                    // The blob goes in as a parameter rather than through String.Format, so its
                    // bytes are stored as given.
                    command.Parameters.AddWithValue("@bytes", bytes);
                    command.ExecuteNonQuery();
                }
                using (SqliteCommand command = new SqliteCommand(String.Format(Settings.SelectInfoFiles, 1), connection))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    Assert.True(reader.Read());
                    Assert.Equal("readme.txt", reader.GetString(0));
                    Assert.Equal(bytes, (byte[])reader["Content"]);
                }

                Execute(connection, String.Format(Settings.DeleteMissionFile, "C:\\FMs", "a.zip"));
                // Nothing here deletes from InfoFiles directly, yet no info rows may remain for
                // mission 1 once its mission row is gone.
                Assert.Equal(0L, Count(connection, String.Format(Settings.SelectInfoFiles, 1)));
            }
        }

        [Fact]
        public void UserNoteIsSavedThenReplaced()
        {
            using (SqliteConnection connection = OpenCatalogue())
            {
                Execute(connection, String.Format(Settings.UpdateUserNote, 7, "first"));
                // Saving twice under note id 7 must leave one row holding "second", so the update
                // replaces rather than adds.
                Execute(connection, String.Format(Settings.UpdateUserNote, 7, "second"));
                Assert.Equal(1L, Count(connection, String.Format(Settings.SelectUserNotes, 7)));
                Assert.Equal("second", Scalar(connection, String.Format(Settings.SelectUserNotes, 7)));
            }
        }

        [Fact]
        public void OriginalMissionListsAreReadFromTheirDefaults()
        {
            // Indices are zero-based, so the 17-item list ends at index 16.
            Assert.Equal(17, Settings.T1OrigMissions.Count);
            Assert.Equal("0 - (Default)", Settings.T1OrigMissions[0]);
            Assert.Equal("16 - Blooper Reel", Settings.T1OrigMissions[16]);
            Assert.Equal(16, Settings.T2OrigMissions.Count);
            Assert.Equal("15 - Sabotage at Soulforge", Settings.T2OrigMissions[15]);
        }

        [Fact]
        public void EverySettingIsReadUnderItsOwnName()
        {
            // DeclaredOnly limits the check to properties MySettings declares itself; each must
            // return a non-null value.
            foreach (PropertyInfo property in typeof(MySettings).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                Assert.NotNull(property.GetValue(Settings));
            }
            Assert.StartsWith("TIPS:", Settings.AboutText);
            Assert.StartsWith("<html>", Settings.GLScoringGuidelines);
            Assert.EndsWith("</body></html>", Settings.GLScoringGuidelines);
        }
    }
}
