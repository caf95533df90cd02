/* Stand-in for Windows GDI's CreateRoundRectRgn and DeleteObject (Gdi32.dll), which Mono does not have.
 * Built into libGdi32.so beside InstallationScreen.exe; Mono resolves ValidatePassword's
 * DllImport("Gdi32.dll") to it. It builds the rounded rectangle as a libgdiplus region,
 * which Mono's Region.FromHrgn copies; DeleteObject frees such a region. */
#include <stddef.h>

extern int GdipCreatePath(int fillMode, void **path);
extern int GdipAddPathArcI(void *path, int x, int y, int width, int height, float startAngle, float sweepAngle);
extern int GdipClosePathFigure(void *path);
extern int GdipCreateRegionPath(void *path, void **region);
extern int GdipDeletePath(void *path);
extern int GdipDeleteRegion(void *region);

void *CreateRoundRectRgn(int left, int top, int right, int bottom, int ellipseWidth, int ellipseHeight)
{
    void *path = NULL, *region = NULL;
    int w = ellipseWidth, h = ellipseHeight;
    if (GdipCreatePath(0, &path) != 0)
        return NULL;
    GdipAddPathArcI(path, left, top, w, h, 180, 90);
    GdipAddPathArcI(path, right - w, top, w, h, 270, 90);
    GdipAddPathArcI(path, right - w, bottom - h, w, h, 0, 90);
    GdipAddPathArcI(path, left, bottom - h, w, h, 90, 90);
    GdipClosePathFigure(path);
    GdipCreateRegionPath(path, &region);
    GdipDeletePath(path);
    return region;
}

int DeleteObject(void *object)
{
    return GdipDeleteRegion(object) == 0;
}
