/*
 * Enumerates seven media sources numbered 1 to 7 with snake_case Display labels.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex {
    
    public static partial class Wam {
        public static partial class Enum {
            public enum MediaSource {
                /// <summary>
                /// With no member at 0, a MediaSource left at its default can be told apart from
                /// every named source.
                /// </summary>
                [Display(Name = "local_media_gallery")] LocalMediaGallery = 1, [Display(Name = "new_media_camera")] NewMediaCamera = 2, [Display(Name = "catalog_media")] CatalogMedia = 3, [Display(Name = "status_media")] StatusMedia = 4, [Display(Name = "biz_profile_image")] BizProfileImage = 5, [Display(Name = "fb_media")] FbMedia = 6, [Display(Name = "ig_media")] IgMedia = 7 
            };
        }
    }
}
