/* Stand-in for Gdi32.dll's CreateRoundRectRgn (Windows GDI), which Mono lacks. Copied beside the program
 * as libGdi32.so, the name Mono finds for "Gdi32.dll" without a <dllmap>. It returns a libgdiplus region
 * (GpRegion*), which is what Mono's Region.FromHrgn takes as a region handle: the rectangle
 * (left, top) - (right, bottom) with corners rounded by an ellipse of the given width and height. */
#include <dlfcn.h>
#include <stddef.h>

typedef int (*create_path_fn)(int, void **);
typedef int (*add_arc_fn)(void *, int, int, int, int, float, float);
typedef int (*path_fn)(void *);
typedef int (*region_path_fn)(void *, void **);

static void *gdiplus(void)
{
    static void *lib;
    if (!lib)
        lib = dlopen("libgdiplus.so.0", RTLD_LAZY);
    if (!lib)
        lib = dlopen("libgdiplus.so", RTLD_LAZY);
    return lib;
}

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int widthEllipse, int heightEllipse)
{
    void *lib = gdiplus(), *path = NULL, *region = NULL;
    if (!lib)
        return NULL;
    create_path_fn create_path = (create_path_fn)dlsym(lib, "GdipCreatePath");
    add_arc_fn add_arc = (add_arc_fn)dlsym(lib, "GdipAddPathArcI");
    path_fn close_figure = (path_fn)dlsym(lib, "GdipClosePathFigure");
    path_fn delete_path = (path_fn)dlsym(lib, "GdipDeletePath");
    region_path_fn region_from_path = (region_path_fn)dlsym(lib, "GdipCreateRegionPath");
    if (!create_path || !add_arc || !close_figure || !delete_path || !region_from_path)
        return NULL;

    int w = widthEllipse < 1 ? 1 : widthEllipse, h = heightEllipse < 1 ? 1 : heightEllipse;
    if (w > right - left) w = right - left;
    if (h > bottom - top) h = bottom - top;
    if (create_path(0 /* FillModeAlternate */, &path) != 0)
        return NULL;
    add_arc(path, left, top, w, h, 180.0f, 90.0f);
    add_arc(path, right - w, top, w, h, 270.0f, 90.0f);
    add_arc(path, right - w, bottom - h, w, h, 0.0f, 90.0f);
    add_arc(path, left, bottom - h, w, h, 90.0f, 90.0f);
    close_figure(path);
    if (region_from_path(path, &region) != 0)
        region = NULL;
    delete_path(path);
    return region;
}
