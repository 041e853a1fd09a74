using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using DorraBex.Bridge;
using DorraBex.SystemIntegrations.Xdr;
using WinRTAdapter;
using Xunit;

namespace DorraBex.Tests.Root
{
    using Assert = Xunit.Assert;

    public class BridgeAdapteeTests
    {
        /// <summary>Runs dispatched work at once, on the calling thread.</summary>
        private sealed class InlineDispatcher : IThreadDispatcher
        {
            public bool IsCurrent => true;

            public void Dispatch(object state, SendOrPostCallback handler) => handler(state);
        }

        private sealed class FakeOdsWeb : IOdsBridgeToWeb
        {
            public List<string> Counted { get; } = new();

            public void Incr(string name) => Counted.Add(name);
        }

        [Fact]
        public void OdsCountersWaitForTheWebClientThenFollowInOrder()
        {
            // Counters raised before a web client subscribes are held, then passed on in raise
            // order once it subscribes.
            var controller = new OdsCounterController(new InlineDispatcher());
            var web = new FakeOdsWeb();

            ((IOdsCounters)controller).Incr(OdsCounter.WaWindowsTestBucket);
            ((IOdsCounters)controller).Incr(OdsCounter.WaWindowsControlBucket);
            Assert.Empty(web.Counted);

            ((IOdsBridgeToNative)controller).Subscribe(web);
            ((IOdsCounters)controller).Incr(OdsCounter.Example);

            // Each counter is reported under its name prefixed with "web.hybrid.windows.".
            Assert.Equal(new[]
            {
                "web.hybrid.windows.mc_test.test_bucket",
                "web.hybrid.windows.mc_test.control_bucket",
                "web.hybrid.windows.example"
            }, web.Counted);
        }

        [Fact]
        public void OdsCounterWithoutAKeyIsDropped()
        {
            var controller = new OdsCounterController(new InlineDispatcher());
            var web = new FakeOdsWeb();
            ((IOdsBridgeToNative)controller).Subscribe(web);

            ((IOdsCounters)controller).Incr((OdsCounter)999);

            // A value with no name is dropped without throwing.
            Assert.Empty(web.Counted);
        }

        private sealed class FakeStorage : PreferencesController.IStorage
        {
            public Dictionary<string, string?> Values { get; } = new();

            public bool TryGetValue(string key, out string value)
            {
                var found = Values.TryGetValue(key, out var stored);
                // On a miss the dictionary yields null, which the null-forgiving operator lets
                // through.
                value = stored!;
                return found;
            }

            public bool HasSetValue(string key) => Values.ContainsKey(key);

            public void SetValue(string key, string? value) => Values[key] = value;

            public void Clear() => Values.Clear();

            public IObservable<string> WhenValueChanged() => new Subject<string>();
        }

        private sealed class FakePreferencesWeb : IPreferencesBridgeToWeb
        {
            public int EverythingRequested { get; private set; }

            public void NotifyEverythingRequested() => EverythingRequested++;
        }

        [Fact]
        public void WebSettingsAreMirroredOneByOneAndAllAtOnce()
        {
            var storage = new FakeStorage();
            IPreferencesBridgeToNative controller = new PreferencesController(storage);

            // Revision 5 writes theme and old, and 6 sets theme to light. Revision 7 replaces the
            // whole set, so old is removed and theme is dark again.
            controller.UpdateAllLocalSettings(new[] { "theme", "old" }, new[] { "dark", "x" }, 5);
            controller.UpdateLocalSetting("theme", "light", 6);
            controller.UpdateAllLocalSettings(new[] { "theme" }, new[] { "dark" }, 7);

            Assert.Equal("dark", storage.Values["theme"]);
            Assert.False(storage.Values.ContainsKey("old"));
        }

        [Fact]
        public void UpdateOlderThanTheStoredRevisionIsIgnored()
        {
            var storage = new FakeStorage();
            IPreferencesBridgeToNative controller = new PreferencesController(storage);

            controller.UpdateLocalSetting("theme", "dark", 10);
            // Revision 9 is older than the stored 10, so the earlier value stays.
            controller.UpdateLocalSetting("theme", "light", 9);

            Assert.Equal("dark", storage.Values["theme"]);
        }

        [Fact]
        public void MismatchedKeysAndValuesAreRejected()
        {
            IPreferencesBridgeToNative controller = new PreferencesController(new FakeStorage());

            // Two keys against one value is rejected before anything is stored.
            Assert.Throws<ArgumentException>(() => controller.UpdateAllLocalSettings(new[] { "a", "b" }, new[] { "1" }, 1));
        }

        [Fact]
        public void WebClientIsAskedForEverythingOnlyWhenNothingIsMirrored()
        {
            var storage = new FakeStorage();
            IPreferencesBridgeToNative controller = new PreferencesController(storage);
            var first = new FakePreferencesWeb();
            controller.Subscribe(first);

            controller.UpdateLocalSetting("theme", "dark", 1);
            var second = new FakePreferencesWeb();
            controller.Subscribe(second);

            controller.Clean();
            var third = new FakePreferencesWeb();
            controller.Subscribe(third);

            // Empty storage makes a subscriber ask for everything. After one mirrored setting it
            // does not, and Clean empties storage so the next subscriber asks again.
            Assert.Equal(1, first.EverythingRequested);
            Assert.Equal(0, second.EverythingRequested);
            Assert.Equal(1, third.EverythingRequested);
            Assert.Empty(storage.Values);
        }

        private sealed class FakeLifecycleWeb : ILifecycleBridgeToWeb
        {
            public int Disconnects;

            public void UpdateNotificationsToken(WnsToken token) { }

            public void Disconnect() => Interlocked.Increment(ref Disconnects);

            public void Connect() { }
        }

        [Fact]
        public async Task ForcedResumeInTheTrayEndsWhenItsTimeIsUp()
        {
            // Twenty controllers started a millisecond apart, so their forced-resume timers end at
            // staggered times.
            var webs = Enumerable.Range(0, 20).Select(i => new FakeLifecycleWeb()).ToArray();
            foreach (var web in webs)
            {
                var controller = new WebLifecycleController(null!, new XdrSdkIntegrationController(null!, null!), () => 1);
                controller.Subscribe(web);
                controller.ChangeSuspending(true);
                controller.ApplyAppState(VisibilityState.SystemTray, VisibilityState.None);
                controller.ForceResume();
                Thread.Sleep(1);
            }

            // Waits long enough for every forced resume to run out of time.
            await Task.Delay(1500);

            // Every controller must disconnect its web client exactly twice, none missing or
            // repeating the timed one.
            Assert.All(webs, web => Assert.Equal(2, web.Disconnects));
        }

        // Initialize needs the app's data folder (WinRT); the test points the cache at a temp folder.
        [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "_cacheFolder")]
        private static extern ref string CacheFolder(MediaFilesService service);

        [Fact]
        public async Task ArchiveEntryOutsideTheChosenFolderIsNotUnpacked()
        {
            var root = Directory.CreateTempSubdirectory().FullName;
            var service = new MediaFilesService(null!, null!);
            // Writes the private field through the accessor, so Initialize is not needed.
            CacheFolder(service) = root;
            var done = new TaskCompletionSource<int>();
            service.BulkSavingCompleted += (s, e) => done.SetResult(e.numberOfFilesSaved);
            service.PrepareForZipArchiveSavingAndUnarchiveToFolder("u", Path.Combine(root, "Saved"), "a.zip", "h");
            // The pending download gives the cache path where the archive is expected.
            service.TryGetPendingDownload("u", out var download);
            Directory.CreateDirectory(Path.GetDirectoryName(download.CachePath)!);
            using (var zip = ZipFile.Open(download.CachePath, ZipArchiveMode.Create))
            {
                zip.CreateEntry("in/x.txt");
                // This resolves to a sibling folder whose name starts with "Saved", so a plain
                // string-prefix test of the path would let it through.
                zip.CreateEntry("../Saved2/x.txt");
            }

            service.CompletePendingDownload("u", true);

            // Only the entry inside the chosen folder counts as saved.
            Assert.Equal(1, await done.Task.WaitAsync(TimeSpan.FromSeconds(5)));
            Assert.True(File.Exists(Path.Combine(root, "Saved", "in", "x.txt")));
            Assert.False(Directory.Exists(Path.Combine(root, "Saved2")));
        }
    }
}
