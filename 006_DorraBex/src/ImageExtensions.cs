/*
 * Attaches image data of type IImageData to Image, Shape, MediaPlayerElement and Border elements,
 * and loads each value into that element's Source, Fill, PosterSource or Background. When one of
 * the four data properties changes, the callback builds an adapter around the element and its
 * target property. ApplyCurrentImageData then lets the data call back into a visitor. The visitor
 * reuses or creates a BitmapImage, SoftwareBitmapSource or ImageBrush, loads it, and abandons the
 * work if the data or the target property changed meanwhile. A private attached property keeps a
 * weak record of the container last placed on each element; it ties the concurrent runs together.
 * AsRandomAccessStreamReference reuses the same visitor interface to turn image data into a stream
 * reference.
 */
using System;
using System.Threading.Tasks;
using Windows.Graphics.Imaging;
using Windows.Storage;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;

namespace DorraBex;

public static class ImageExtensions
{
    /// <summary>
    /// Each of the four public data properties triggers a full apply run whenever its value
    /// changes; the data itself is never copied into the target property.
    /// </summary>
    public static readonly DependencyProperty SourceDataProperty =
        DependencyProperty.RegisterAttached("SourceData",
            typeof(IImageData),
            typeof(ImageExtensions),
            new PropertyMetadata(default(IImageData), OnSourceDataChanged)
        );

    public static readonly DependencyProperty FillDataProperty =
        DependencyProperty.RegisterAttached("FillData",
            typeof(IImageData),
            typeof(ImageExtensions),
            new PropertyMetadata(default(IImageData), OnFillDataChanged)
        );

    public static readonly DependencyProperty PosterSourceDataProperty =
        DependencyProperty.RegisterAttached("PosterSourceData",
            typeof(IImageData),
            typeof(ImageExtensions),
            new PropertyMetadata(default(IImageData), OnPosterSourceDataChanged)
        );

    public static readonly DependencyProperty BackgroundDataProperty =
        DependencyProperty.RegisterAttached("BackgroundData",
            typeof(IImageData),
            typeof(ImageExtensions),
            new PropertyMetadata(default(IImageData), OnBackgroundDataChanged)
        );

    /// <summary>
    /// Holds a WeakReference to the container this class last put on the element, so that the
    /// record never keeps that container alive. If the target property no longer holds that exact
    /// instance, the adapter treats the element as taken over and stops loading into it.
    /// </summary>
    private static readonly DependencyProperty LastImageContainerProperty =
        DependencyProperty.RegisterAttached("LastImageContainer",
            typeof(object),
            typeof(ImageExtensions),
            new PropertyMetadata(default(object))
        );

    public static void SetSourceData(this Image img, IImageData value) => img.SetValue(SourceDataProperty, value);
    public static IImageData GetSourceData(this Image img) => (IImageData)img.GetValue(SourceDataProperty);

    public static void SetFillData(this Shape element, IImageData value) => element.SetValue(FillDataProperty, value);
    public static IImageData GetFillData(this Shape element) => (IImageData)element.GetValue(FillDataProperty);

    public static void SetPosterSourceData(this MediaPlayerElement element, IImageData value) => element.SetValue(PosterSourceDataProperty, value);
    public static IImageData GetPosterSourceData(this MediaPlayerElement element) => (IImageData)element.GetValue(PosterSourceDataProperty);

    public static void SetBackgroundData(this Border element, IImageData value) => element.SetValue(BackgroundDataProperty, value);
    public static IImageData GetBackgroundData(this Border element) => (IImageData)element.GetValue(BackgroundDataProperty);

    /// <summary>
    /// Assigns a source from outside and records it as the element's own container, so the next
    /// apply run reuses it instead of replacing it.
    /// </summary>
    public static void SetSourceDataContainer(this Image img, ImageSource imageSource)
    {
        img.Source = imageSource;
        img.SetValue(LastImageContainerProperty, new System.WeakReference<ImageSource>(imageSource));
    }

    /// <summary>
    /// Clears the record but leaves Source set. The next apply run then sees a mismatch, replaces
    /// Source with the empty sentinel and cleans up nothing, so the returned instance stays
    /// untouched for the caller.
    /// </summary>
    public static ImageSource TakeAwaySourceDataContainer(this Image img)
    {
        img.SetValue(LastImageContainerProperty, null);
        return img.Source;
    }

    public static void SetPosterSourceDataContainer(this MediaPlayerElement player, ImageSource imageSource)
    {
        player.PosterSource = imageSource;
        player.SetValue(LastImageContainerProperty, new System.WeakReference<ImageSource>(imageSource));
    }

    public static void SetFillDataContainer(this Shape shape, ImageBrush imageBrush)
    {
        shape.Fill = imageBrush;
        shape.SetValue(LastImageContainerProperty, new System.WeakReference<ImageBrush>(imageBrush));
    }

    public static void SetBackgroundDataContainer(this Border shape, ImageBrush imageBrush)
    {
        shape.Background = imageBrush;
        shape.SetValue(LastImageContainerProperty, new System.WeakReference<ImageBrush>(imageBrush));
    }

    /// <summary>
    /// A new adapter is built on every change; adapters hold no state of their own beyond the
    /// element and property pair.
    /// </summary>
    private static void OnSourceDataChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not Image img) return;
        ApplyCurrentImageData(new ImageSourceAdapter(img, Image.SourceProperty, ImageExtensions.SourceDataProperty));
    }
    
    private static void OnFillDataChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not Shape shape) return;
        var value = e.NewValue;
        ApplyCurrentImageData(new ImageBrushAdapter(shape, Shape.FillProperty, ImageExtensions.FillDataProperty));
    }

    private static void OnPosterSourceDataChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not MediaPlayerElement player) return;
        ApplyCurrentImageData(new ImageSourceAdapter(player, MediaPlayerElement.PosterSourceProperty, ImageExtensions.PosterSourceDataProperty));
    }

    private static void OnBackgroundDataChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not Border border) return;
        ApplyCurrentImageData(new ImageBrushAdapter(border, Border.BackgroundProperty, ImageExtensions.BackgroundDataProperty));
    }
    
    /// <summary>
    /// Reads and writes one target property of one element, and checks that the data and the
    /// container an async step works on are still current. TValue is ImageSource or ImageBrush.
    /// </summary>
    private abstract class BaseAdapter<TValue> where TValue : class
    {
        private readonly FrameworkElement _adaptee;
        private readonly DependencyProperty _currentValueDpProp;
        private readonly DependencyProperty _imageDataDpProp;
        /// <summary>
        /// Shared placeholder value put into the target property when the element's contents are
        /// reset; it is never loaded with an image.
        /// </summary>
        private readonly TValue _emptyImageValue;

        public IImageData CurrentImageData => (IImageData)_adaptee.GetValue(_imageDataDpProp);

        public abstract bool TryGetBitmapImage(IImageData data, out BitmapImage bmp);
        public abstract bool TryGetSoftwareBitmapSource(IImageData data, out SoftwareBitmapSource bmp);
        public abstract void TrySetImageSource(IImageData data, ImageSource imageSource);
        protected abstract void CleanupSource(TValue source);

        protected BaseAdapter(
            FrameworkElement adaptee,
            DependencyProperty currentValueDpProp,
            DependencyProperty imageDataDpProp,
            TValue emptyImageValue)
        {
            _adaptee = adaptee;
            _currentValueDpProp = currentValueDpProp;
            _imageDataDpProp = imageDataDpProp;
            _emptyImageValue = emptyImageValue;
        }

        private TValue CurrentValue
        {
            get => (TValue)_adaptee.GetValue(_currentValueDpProp);
            set => _adaptee.SetValue(_currentValueDpProp, value);
        }

        /// <summary>
        /// Yields null when the weak target was collected or the record was cleared, which makes it
        /// differ from any non-null CurrentValue.
        /// </summary>
        private TValue LastImageContainer
        {
            get => ((System.WeakReference<TValue>)_adaptee.GetValue(ImageExtensions.LastImageContainerProperty))?.TryGetTarget(out var r) == true ? r : default;
            set => _adaptee.SetValue(ImageExtensions.LastImageContainerProperty, new System.WeakReference<TValue>(value));
        }

        /// <summary>
        /// Restores the rule that CurrentValue and LastImageContainer are the same instance;
        /// IsActive depends on it. If something else replaced the target value, both are reset to
        /// the sentinel and the old container is cleaned up. Without this step every later TryGet
        /// call would fail.
        /// </summary>
        public void CaptureImageContainer()
        {
            if (!ReferenceEquals(CurrentValue, LastImageContainer))
            {
                CurrentValue = _emptyImageValue;
                CleanupSource(LastImageContainer);
                LastImageContainer = _emptyImageValue;
            }
        }

        /// <summary>
        /// Completes at once for a loaded element with positive width and height. Otherwise it
        /// listens to Loaded and SizeChanged until the element is loaded, then unsubscribes both
        /// handlers.
        /// </summary>
        public Task WhenReady()
        {
            if (_adaptee.IsLoaded && _adaptee.ActualWidth > 0 && _adaptee.ActualHeight > 0)
                return Task.CompletedTask;

            var taskCompletionSource = new TaskCompletionSource<object>();
            void OnReady()
            {
                if (!_adaptee.IsLoaded) return;
                // Here one positive dimension is enough to finish, while the fast path above needs
                // both to be positive.
                if (_adaptee.ActualWidth <= 0 && _adaptee.ActualHeight <= 0) return;
                _adaptee.SizeChanged -= SizeChanged;
                _adaptee.Loaded -= Loaded;
                taskCompletionSource.TrySetResult(null);
            }
            void SizeChanged(object sender, SizeChangedEventArgs e) => OnReady();
            void Loaded(object sender, RoutedEventArgs e) => OnReady();

            _adaptee.Loaded += Loaded;
            _adaptee.SizeChanged += SizeChanged;
            return taskCompletionSource.Task;
        }

        public bool HasThreadAccess => _adaptee.DispatcherQueue.HasThreadAccess;
        public IThreadDispatcher Dispatcher => _adaptee.GetThreadDispatcher();

        /// <summary>
        /// Reuses the current target value if it is already a T and not the sentinel. Otherwise it
        /// creates a fresh T, installs it, cleans up the previous container and records the new
        /// one. For example, an Image holding a SoftwareBitmapSource that is asked for a
        /// BitmapImage gets a new BitmapImage.
        /// </summary>
        protected bool TryGetImageContainer<T>(IImageData data, out T result) where T : class, TValue, new()
        {
            result = null;
            if (!IsActive(data)) return false;
            // Skipping the sentinel matters because the sentinel is static and shared by every
            // element; loading into it would affect all of them.
            if (!ReferenceEquals(CurrentValue, _emptyImageValue))
                result = CurrentValue as T;
            if (result == null)
            {
                result = new T();
                CurrentValue = result;
                CleanupSource(LastImageContainer);
                LastImageContainer = result;
            }
            return result != null;
        }

        /// <summary>
        /// A null value also clears the record, so CurrentValue and LastImageContainer are both
        /// null and IsActive still holds for later calls.
        /// </summary>
        protected void TrySetValue(IImageData data, TValue value)
        {
            if (!IsActive(data)) return;
            CurrentValue = value;
            if (value == null)
            {
                CleanupSource(LastImageContainer);
                LastImageContainer = default;
            }
        }

        /// <summary>
        /// Both checks are by reference. The data must still be the element's current value, and
        /// the target property must still hold the recorded container; otherwise a late async step
        /// is dropped.
        /// </summary>
        private bool IsActive(IImageData data)
        {
            if (!ReferenceEquals(CurrentImageData, data)) return false;
            if (!ReferenceEquals(LastImageContainer, CurrentValue)) return false;
            return true;
        }
    }

    private sealed class ImageSourceAdapter : BaseAdapter<ImageSource>
    {
        /// <summary>
        /// A BitmapImage with no source, used as the empty placeholder for every Image and
        /// MediaPlayerElement.
        /// </summary>
        private static readonly ImageSource EmptyImageSource = new BitmapImage();

        public ImageSourceAdapter(FrameworkElement adaptee, DependencyProperty currentValueDpProp, DependencyProperty imageDataDpProp) : base(adaptee, currentValueDpProp, imageDataDpProp, EmptyImageSource) { }

        public override bool TryGetBitmapImage(IImageData data, out BitmapImage bmp) => TryGetImageContainer(data, out bmp);
        public override bool TryGetSoftwareBitmapSource(IImageData data, out SoftwareBitmapSource bmp) => TryGetImageContainer(data, out bmp);
        public override void TrySetImageSource(IImageData data, ImageSource imageSource) => TrySetValue(data, imageSource);

        /// <summary>
        /// Clearing UriSource drops the BitmapImage's link to its URI. SoftwareBitmapSource and
        /// other types are left as they are.
        /// </summary>
        protected override void CleanupSource(ImageSource source)
        {
            if (source == null) return;
            if (source is BitmapImage bitmapImage) bitmapImage.UriSource = null;
        }
    }

    private sealed class ImageBrushAdapter : BaseAdapter<ImageBrush>
    {
        private static readonly ImageBrush EmptyContainer = new ImageBrush();

        /// <summary>
        /// Kept separately because the base class's element field is private and PrepareBitmapImage
        /// needs the element's size.
        /// </summary>
        private readonly FrameworkElement _adaptee;

        public ImageBrushAdapter(FrameworkElement adaptee, DependencyProperty currentValueDpProp, DependencyProperty imageDataDpProp) : base(adaptee, currentValueDpProp, imageDataDpProp, EmptyContainer)
        {
            _adaptee = adaptee;
        }

        public override bool TryGetBitmapImage(IImageData data, out BitmapImage bmp)
        {
            bmp = null;
            if (TryGetImageContainer(data, out ImageBrush brush))
            {
                // Reuses the brush's BitmapImage when it has one, so repeated loads into the same
                // brush keep a single image object.
                bmp = brush.ImageSource as BitmapImage ?? new BitmapImage();
                brush.ImageSource = bmp;
                PrepareBitmapImage(brush, bmp);
                return true;
            }
            return false;
        }

        public override bool TryGetSoftwareBitmapSource(IImageData data, out SoftwareBitmapSource source)
        {
            source = null;
            if (TryGetImageContainer(data, out ImageBrush brush))
            {
                source = brush.ImageSource as SoftwareBitmapSource ?? new SoftwareBitmapSource();
                brush.ImageSource = source;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The only ImageSource a brush accepts here is null, which empties the brush. Any other
        /// value throws, and the throw ends up in ApplyCurrentImageData's catch.
        /// </summary>
        public override void TrySetImageSource(IImageData data, ImageSource imageSource)
        {
            if (imageSource == null)
            {
                if (TryGetImageContainer(data, out ImageBrush brush)) CleanupSource(brush);
                return;
            }

            throw new System.NotSupportedException("Setting ImageSource directly is not supported");
        }

        protected override void CleanupSource(ImageBrush brush)
        {
            if (brush == null) return;
            if (brush.ImageSource is BitmapImage bitmapImage) bitmapImage.UriSource = null;
            brush.ImageSource = null;
        }

        /// <summary>
        /// Sizes the decode to the element so a stretched brush does not decode a large image at
        /// full size. Width wins over Height, and Height wins over ActualHeight. Setting one decode
        /// dimension and zero for the other keeps the aspect ratio, so Width 120 decodes to 120
        /// logical pixels wide. An unset Width or Height is NaN, which fails the &gt; 0 test.
        /// </summary>
        private void PrepareBitmapImage(ImageBrush brush, BitmapImage bmpSource)
        {
            if (brush.Stretch != Stretch.None)
            {
                bmpSource.DecodePixelType = DecodePixelType.Logical;
                if (_adaptee.Width > 0)
                {
                    bmpSource.DecodePixelWidth = (int)_adaptee.Width;
                    bmpSource.DecodePixelHeight = 0;
                }
                else if (_adaptee.Height > 0)
                {
                    bmpSource.DecodePixelWidth = 0;
                    bmpSource.DecodePixelHeight = (int)_adaptee.Height;
                }
                else if (_adaptee.ActualHeight > 0)
                {
                    bmpSource.DecodePixelWidth = 0;
                    bmpSource.DecodePixelHeight = (int)_adaptee.ActualHeight;
                }
            }
            else
            {
                // With Stretch.None the image is shown at its natural size, so it is decoded at
                // full physical resolution.
                bmpSource.DecodePixelType = DecodePixelType.Physical;
                bmpSource.DecodePixelWidth = 0;
                bmpSource.DecodePixelHeight = 0;
            }
        }
    }

    /// <summary>
    /// Captures the image data at construction and receives the callback that fits the data's kind.
    /// Each method loads through the adapter, which rejects the work once the data or the container
    /// is no longer current.
    /// </summary>
    private class ImageDataVisitor<T> : IImageDataVisitor where T : class
    {
        private readonly BaseAdapter<T> _adapter;
        private readonly IImageData _data;

        public IImageData ImageData => _data;

        public ImageDataVisitor(BaseAdapter<T> adapter)
        {
            _adapter = adapter;
            _data = adapter.CurrentImageData;
        }

        /// <summary>
        /// The data chooses which Try method runs; the resulting task reports whether anything was
        /// loaded.
        /// </summary>
        public Task<bool> TryApply() => _data.Apply(this);

        /// <summary>
        /// Used when the data is null. Obtaining the BitmapImage may install a fresh container
        /// before its URI is cleared.
        /// </summary>
        public void ResetUri()
        {
            if (_adapter.TryGetBitmapImage(_data, out var bmpSource))
            {
                bmpSource.UriSource = null;
            }
        }

        public async Task<bool> TrySetUri(Uri media)
        {
            // Waiting for load and size lets PrepareBitmapImage see real dimensions; the data
            // check after the wait drops a URI that is already outdated.
            if (media != null) await _adapter.WhenReady();
            if (ImageData != _adapter.CurrentImageData) return false;

            bool isApplied = false;
            if (_adapter.TryGetBitmapImage(_data, out var bmpSource))
            {
                bmpSource.UriSource = media;
                isApplied = true;
            }

            return isApplied;
        }

        public async Task<bool> TrySetStream(IRandomAccessStream media)
        {
            if (media != null) await _adapter.WhenReady();
            
            bool isApplied = false;
            if (_adapter.TryGetBitmapImage(_data, out var bmpSource))
            {
                try
                {
                    // The load waits through SetTimeout with five seconds; an
                    // OperationCanceledException is swallowed and reported as not applied.
                    await bmpSource.SetSourceAsync(media).AsTask().SetTimeout(System.TimeSpan.FromSeconds(5));
                    isApplied = true;
                }
                catch (System.OperationCanceledException) { }
            }
            return isApplied;
        }

        public async Task<bool> TrySetSoftwareBitmap(SoftwareBitmap media)
        {
            if (media != null) await _adapter.WhenReady();

            bool isApplied = false;
            if (_adapter.TryGetSoftwareBitmapSource(_data, out var source))
            {
                try
                {
                    await source.SetBitmapAsync(media).AsTask().SetTimeout(System.TimeSpan.FromSeconds(5));
                    isApplied = true;
                }
                catch (System.OperationCanceledException) { }
            }
            return isApplied;
        }

        /// <summary>
        /// Reports success even when the adapter ignored the value because it was no longer
        /// current.
        /// </summary>
        public async Task<bool> TrySetImageSource(ImageSource imageSource)
        {
            if (imageSource != null)
                await _adapter.WhenReady();
            _adapter.TrySetImageSource(_data, imageSource);
            return true;
        }
    }

    /// <summary>
    /// Async void, so every failure must be caught here. Each change of a data property calls it;
    /// runs may overlap, and the adapter checks keep stale runs from writing.
    /// </summary>
    private static async void ApplyCurrentImageData<T>(BaseAdapter<T> owner) where T : class
    {
        if (owner is null) return;

        try
        {
            // Must run before the visitor is built, so that IsActive can succeed for this run's
            // container.
            owner.CaptureImageContainer();
            var visitor = new ImageDataVisitor<T>(owner);
            if (visitor.ImageData != null)
            {
                var isUiDispatcherBeforeSwitch = owner.HasThreadAccess;
                if (!isUiDispatcherBeforeSwitch)
                    Log.Warn($"{nameof(ApplyCurrentImageData)} execution started on unexpected thread. StackTrace:\n{System.Environment.StackTrace}");
                var syncContextBefore = System.Threading.SynchronizationContext.Current;
                var isApplied =
                    await visitor.TryApply();
                // Continuations are expected on the UI thread; if one is not, the run is reported
                // and switched back through the element's dispatcher before touching the element
                // again.
                if (!owner.HasThreadAccess)
                {
                    FailuresService.Alert($"Continuation for {nameof(ApplyCurrentImageData)} is executed on unexpected thread, {nameof(isUiDispatcherBeforeSwitch)}: {isUiDispatcherBeforeSwitch}; {nameof(syncContextBefore)}: {syncContextBefore}; syncContextAfter: {System.Threading.SynchronizationContext.Current}");
                    await owner.Dispatcher.ContinueIn(nameof(ApplyCurrentImageData));
                }
                // Compared with Equals, not by reference. If the data changed while loading, the
                // run starts again to show the newest value; a run that applied nothing does not
                // restart.
                if (isApplied && !visitor.ImageData.Equals(owner.CurrentImageData))
                {
                    ApplyCurrentImageData(owner);
                }
            }
            else
            {
                // For null data both the URI and the target value are cleared. An Image ends with
                // a null Source; a Shape or Border keeps a fresh, empty ImageBrush.
                visitor.ResetUri();
                owner.TrySetImageSource(null, null);
            }
        }
        catch (System.Exception e)
        {
            // The failure is logged and passed on, not rethrown, so the element keeps whatever it
            // last showed.
            Log.Warn("Fail to apply image data. ImageData: " + owner.CurrentImageData);
            FailuresService.Investigate(e, "Fail to apply image data");
        }
    }

    /// <summary>
    /// Stays null if the data calls no visitor method or only TrySetImageSource.
    /// </summary>
    public static async Task<RandomAccessStreamReference> AsRandomAccessStreamReference(this IImageData data)
    {
        var visitor = new StreamReferenceVisitor();
        await data.Apply(visitor);
        return visitor.StreamReference;
    }

    /// <summary>
    /// Collects a stream reference instead of loading a UI element, so it has no thread or
    /// readiness checks.
    /// </summary>
    private class StreamReferenceVisitor : IImageDataVisitor
    {
        public RandomAccessStreamReference StreamReference { get; private set; }

        public Task<bool> TrySetUri(Uri media)
        {
            StreamReference = RandomAccessStreamReference.CreateFromUri(media);
            return Task.FromResult(true);
        }

        public Task<bool> TrySetStream(IRandomAccessStream media)
        {
            StreamReference = RandomAccessStreamReference.CreateFromStream(media);
            return Task.FromResult(true);
        }

        public async Task<bool> TrySetSoftwareBitmap(SoftwareBitmap media)
        {
            var ms = new InMemoryRandomAccessStream();
            // A SoftwareBitmap has no stream form, so it is encoded as JPEG into an in-memory
            // stream that then backs the reference.
            BitmapEncoder encoder = await BitmapEncoder.CreateAsync(BitmapEncoder.JpegEncoderId, ms);
            encoder.SetSoftwareBitmap(media);
            await encoder.FlushAsync();
            StreamReference = RandomAccessStreamReference.CreateFromStream(ms);
            return true;
        }

        /// <summary>
        /// An ImageSource cannot be turned into a stream here; StreamReference is left as it is and
        /// success is still reported.
        /// </summary>
        public async Task<bool> TrySetImageSource(ImageSource imageSource)
        {
            return true;
        }
    }
}
