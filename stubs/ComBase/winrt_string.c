/*
 * Stand-in for Windows' WinRT string library (api-ms-win-core-winrt-string-l1-1-0.dll), built
 * only for the test runs on Linux. The CsWinRT runtime passes every non-empty string across the
 * WinRT boundary as an HSTRING and imports these four functions to make and read them. Here an
 * HSTRING is a pointer to a header holding the length and the UTF-16 buffer: a created string owns
 * a copy (freed by WindowsDeleteString), a reference string lives in the caller's header and
 * points at the caller's buffer (never freed). A null HSTRING is the empty string.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define S_OK 0
#define E_INVALIDARG ((int)0x80070057)
#define E_OUTOFMEMORY ((int)0x8007000E)

typedef struct
{
    uint32_t is_reference;
    uint32_t length;
    const uint16_t *buffer;
} hstring_header; /* fits the caller's 24-byte HSTRING_HEADER */

static const uint16_t empty[1];

int WindowsCreateString(const uint16_t *source, uint32_t length, hstring_header **string)
{
    if (string == NULL || (source == NULL && length != 0))
        return E_INVALIDARG;
    *string = NULL;
    if (length == 0)
        return S_OK;
    hstring_header *header = malloc(sizeof(hstring_header) + (length + 1) * sizeof(uint16_t));
    if (header == NULL)
        return E_OUTOFMEMORY;
    uint16_t *copy = (uint16_t *)(header + 1);
    memcpy(copy, source, length * sizeof(uint16_t));
    copy[length] = 0;
    header->is_reference = 0;
    header->length = length;
    header->buffer = copy;
    *string = header;
    return S_OK;
}

int WindowsCreateStringReference(const uint16_t *source, uint32_t length, hstring_header *header,
                                 hstring_header **string)
{
    if (string == NULL || header == NULL || (source == NULL && length != 0))
        return E_INVALIDARG;
    *string = NULL;
    if (length == 0)
        return S_OK;
    header->is_reference = 1;
    header->length = length;
    header->buffer = source;
    *string = header;
    return S_OK;
}

int WindowsDeleteString(hstring_header *string)
{
    if (string != NULL && !string->is_reference)
        free(string);
    return S_OK;
}

const uint16_t *WindowsGetStringRawBuffer(const hstring_header *string, uint32_t *length)
{
    if (length != NULL)
        *length = string == NULL ? 0 : string->length;
    return string == NULL ? empty : string->buffer;
}
