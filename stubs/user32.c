/*
 * Stand-in for user32.dll, which is part of Windows: only CharLowerA and
 * CharLowerW, the two exports that Form1's CharLower imports bind to.
 * Build: gcc -shared -fPIC -o stubs/libuser32.so stubs/user32.c
 */
#include <ctype.h>
#include <stdint.h>
#include <wctype.h>

/* When the high-order word is zero, the low-order word holds one character. */
#define IS_SINGLE_CHAR(p) (((uintptr_t)(p) >> 16) == 0)

char *CharLowerA(char *lpsz)
{
    if (IS_SINGLE_CHAR(lpsz))
    {
        return (char *)(uintptr_t)tolower((unsigned char)(uintptr_t)lpsz);
    }
    for (char *p = lpsz; *p; p++)
    {
        *p = tolower((unsigned char)*p);
    }
    return lpsz;
}

uint16_t *CharLowerW(uint16_t *lpsz)
{
    if (IS_SINGLE_CHAR(lpsz))
    {
        return (uint16_t *)(uintptr_t)towlower((uintptr_t)lpsz);
    }
    for (uint16_t *p = lpsz; *p; p++)
    {
        *p = towlower(*p);
    }
    return lpsz;
}
