/*
 * Declares the two enumerations taken by the preview control's EnableEvents and SetCropOption
 * methods. Members count up from zero in the order written.
 */
namespace pridaRen { 
    public enum ACP_ActivePreviewEvent { 
        ACP_MOUSE_MOVE, 
        ACP_RMOUSE_CLICK, 
        ACP_LMOUSE_CLICK, 
        ACP_SCROLL_CHANGED, 
        ACP_ZOOM_CHANGED, 
        ACP_LOW_DPI, 
        ACP_ACTIVE_PREVIEW_CHANGED, 
        ACP_IMAGE_FILE_MISSING, 
        ACP_OUT_OF_MEMORY, 
        ACP_ALL_EVENTS, 
    } 


    public enum ACP_ImageCropOption { 
        ACP_CROP_TO_FIT, 
        ACP_SHRINK_TO_FIT, 
    } 
}
