/*
 * Exercises outside services through a WebStub whose Data folder the tests write to and read from.
 * It covers the update check against latest.txt and its log, the PSI portal provider's login,
 * context list and content, and the activation call. Mail delivery into the folder named by
 * MAPI_OUTBOX is checked as well.
 */
using System;
using System.IO;
using System.Linq;
using Core.es.common;
using Core.es.main;
using Xunit;

namespace Tests.Stubs
{
    public class OutsideServicesTests
    {
        [Fact]
        public void UpdateCheckFindsANewerVersionAndIsLogged()
        {
            TestEnvironment.StartBehindLicence();
            using (var web = new WebStub())
            {
                // 999.0.0 lies above the running version and 0.0.1 below it, so each file yields
                // exactly one status.
                File.WriteAllText(Path.Combine(web.Data, "update", "latest.txt"), "999.0.0|Nowa wersja");
                UpdateInfo info = UpdateManager.CheckUpdate();
                Assert.Equal(UpdateStatus.Available, info.Status);
                Assert.Equal("999.0.0", info.Version);
                Assert.Equal("Nowa wersja", info.Changelog);
                Assert.Contains("UPDATE_CHECK Available", File.ReadAllText(Path.Combine(web.Data, "log.txt")));

                File.WriteAllText(Path.Combine(web.Data, "update", "latest.txt"), "0.0.1|Stara wersja");
                Assert.Equal(UpdateStatus.Unavailable, UpdateManager.CheckUpdate().Status);
            }
            // Once the WebStub is disposed, the same call must report the server as unreachable
            // rather than throw.
            Assert.Equal(UpdateStatus.ServerUnreachable, UpdateManager.CheckUpdate().Status);
        }

        [Fact]
        public void ContentIsPublishedToTheParishPortal()
        {
            TestEnvironment.Start();
            Ui.Reset();
            using (var web = new WebStub())
            {
                var portal = new CmsProviderRegistry().GetProvider("PSI");
                var profile = new EsProperties { ["login"] = "proboszcz", ["pass"] = "zle", ["domain"] = "parafia-test" };
                // Wrong credentials are refused and explained by a message starting with
                // Nieprawidłowy login.
                Assert.False(portal.CheckParameters(profile));
                Assert.Contains(Ui.Messages, m => m.StartsWith("Nieprawidłowy login"));

                profile["pass"] = "haslo";
                Assert.True(portal.CheckParameters(profile));
                Assert.Contains("valueColumn=\"7/4\"", portal.GetContextList());
                portal.AddContent("7/4", "Msza św. o 18:00");
                Assert.Contains("Msza św. o 18:00", File.ReadAllText(Path.Combine(web.Data, "portal.json")));
                Assert.Equal("http://parish-portal.example/7/4", portal.GetServiceUrl("7/4"));
            }
        }

        [Fact]
        public void ActivationServerRefuses()
        {
            using (new WebStub())
            {
                // EsActivator is internal to Core; the wizard's activation page calls it this way.
                Type activator = typeof(Mailer).Assembly.GetType("Core.es.common.EsActivator");
                object a = Activator.CreateInstance(activator, "S", "L", "D", "W", "Parafia", "Testowo", 1, "3");
                // Activate must return null when the server refuses.
                Assert.Null(activator.GetMethod("Activate").Invoke(a, null));
            }
        }

        [Fact]
        public void MailGoesToTheOutboxWithItsAttachment()
        {
            string outbox = TestEnvironment.NewFolder("outbox");
            // The attachment sits in the outbox's parent, so any *raport.txt inside the outbox is
            // the copy delivered with the message.
            string attachment = Path.Combine(outbox, "..", "raport.txt");
            File.WriteAllText(attachment, "treść raportu");
            Environment.SetEnvironmentVariable("MAPI_OUTBOX", outbox);

            var result = Mailer.SendMail(new Mailer.MapiRecipient("Kancelaria", "kancelaria@parafia.example"), "Raport", "W załączeniu.", new[] { attachment });

            Assert.Equal(MailerResult.Success, result);
            // The message is the one .txt file without "-raport" in its name; that suffix marks
            // the attachment copy.
            string message = Directory.GetFiles(outbox, "*.txt").Single(f => !f.Contains("-raport"));
            string text = File.ReadAllText(message);
            Assert.Contains("To: Kancelaria <kancelaria@parafia.example>", text);
            Assert.Contains("Subject: Raport", text);
            // Single fails if the attachment was not copied, or was copied twice.
            Assert.Equal("treść raportu", File.ReadAllText(Directory.GetFiles(outbox, "*raport.txt").Single(f => f != message)));
        }
    }
}
