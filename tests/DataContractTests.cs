/*
 * Passes CyveTixAdminReport contracts through a DataContractSerializer built for the base type. A
 * derived report written and read back keeps its type and values, and elements unknown to the
 * contracts survive a read and a write. The setter raises PropertyChanged once for two equal
 * assignments.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using CyveTix.CyveTixService;
using Xunit;

namespace Tests
{
    public class DataContractTests
    {
        /// <summary>
        /// Because this is built for the base type, reading a CyveTixSyncProgressAdminReport relies
        /// on the i:type attribute and on that type being known to this serializer.
        /// </summary>
        private static readonly DataContractSerializer ReportSerializer = new DataContractSerializer(typeof(CyveTixAdminReport));

        private static string Write(CyveTixAdminReport report)
        {
            StringBuilder xml = new StringBuilder();
            // The writer must be disposed before xml.ToString(), as it may still hold buffered
            // output.
            using (XmlWriter writer = XmlWriter.Create(xml))
                ReportSerializer.WriteObject(writer, report);
            return xml.ToString();
        }

        private static CyveTixAdminReport Read(string xml)
        {
            using (XmlReader reader = XmlReader.Create(new StringReader(xml)))
                return (CyveTixAdminReport)ReportSerializer.ReadObject(reader);
        }

        [Fact]
        public void SyncProgressReportSentAsAdminReportComesBackWithItsValues()
        {
            CyveTixSyncProgressAdminReport report = new CyveTixSyncProgressAdminReport();
            report.Cab = new CyveTixCab();
            report.CurrentPage = 2;
            report.TotalPages = 5;

            CyveTixSyncProgressAdminReport read = Assert.IsType<CyveTixSyncProgressAdminReport>(Read(Write(report)));

            Assert.NotNull(read.Cab);
            Assert.Equal(2, read.CurrentPage);
            Assert.Equal(5, read.TotalPages);
        }

        [Fact]
        public void MembersUnknownToTheContractGoBackWithTheReport()
        {
            // The i:type attribute makes the reader build the derived report. The two Contains
            // checks pass only if the extension data kept on read is written out again.
            string xml = "<CyveTixAdminReport i:type=\"CyveTixSyncProgressAdminReport\" xmlns=\"http://schemas.zalmelia.com/cyvetix/2010/02/17\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">"
                + "<Cab><CabSize>7</CabSize></Cab><CurrentPage>1</CurrentPage><Stage>Copying</Stage></CyveTixAdminReport>";

            string written = Write(Read(xml));

            Assert.Contains("<CabSize>7</CabSize>", written);
            Assert.Contains("<Stage>Copying</Stage>", written);
        }

        [Fact]
        public void SetterRaisesPropertyChangedOnlyOnAChange()
        {
            CyveTixSyncProgressAdminReport report = new CyveTixSyncProgressAdminReport();
            List<string> changed = new List<string>();
            report.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            report.CurrentPage = 3;
            // Assigning the value already held must not raise PropertyChanged, so the list ends
            // with one name.
            report.CurrentPage = 3;

            Assert.Equal(new[] { "CurrentPage" }, changed);
        }
    }
}
