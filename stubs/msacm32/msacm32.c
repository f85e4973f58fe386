/*
 * Stand-in for the Windows audio compression manager (msacm32.dll) on Linux, for Mono's dllmap.
 * Only the calls that the program's WaveFile.ConvertSample and NAudio's WaveFormatConversionStream and
 * Mp3FileReader make: PCM to PCM conversion (rate, channels, 8/16 bits) with linear interpolation, and MP3
 * decoding handed on to libmpg123.
 * Build: gcc -shared -fPIC -O2 -o libmsacm32.so msacm32.c -lmpg123
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <mpg123.h>

#define MMSYSERR_NOERROR 0
#define MMSYSERR_INVALHANDLE 5
#define MMSYSERR_INVALPARAM 11
#define ACMERR_NOTPOSSIBLE 512
#define ACMSTREAMHEADER_STATUSF_DONE 0x00010000
#define ACMSTREAMHEADER_STATUSF_PREPARED 0x00020000
#define WAVE_FORMAT_PCM 1
#define WAVE_FORMAT_MPEGLAYER3 0x55

#pragma pack(push, 2)
typedef struct {
    uint16_t wFormatTag;
    uint16_t nChannels;
    uint32_t nSamplesPerSec;
    uint32_t nAvgBytesPerSec;
    uint16_t nBlockAlign;
    uint16_t wBitsPerSample;
    uint16_t cbSize;
} WAVEFORMATEX;
#pragma pack(pop)

typedef struct {
    uint32_t cbStruct;
    uint32_t fdwStatus;
    intptr_t dwUser;
    uint8_t *pbSrc;
    uint32_t cbSrcLength;
    uint32_t cbSrcLengthUsed;
    intptr_t dwSrcUser;
    uint8_t *pbDst;
    uint32_t cbDstLength;
    uint32_t cbDstLengthUsed;
    intptr_t dwDstUser;
    uint32_t dwReservedDriver[10];
} ACMSTREAMHEADER;

typedef struct {
    WAVEFORMATEX src, dst;
    double pos;          /* next output frame's position in input frames, relative to the current buffer */
    double prev[8];      /* last input frame of the previous buffer, per destination channel */
    int started;
    mpg123_handle *mp3;
    uint8_t *pending;    /* decoded MP3 bytes that did not fit the last destination buffer */
    size_t pendingLen;
} Stream;

static int supported_pcm(const WAVEFORMATEX *f)
{
    return f->wFormatTag == WAVE_FORMAT_PCM && f->nChannels >= 1 && f->nChannels <= 8 &&
           (f->wBitsPerSample == 8 || f->wBitsPerSample == 16) && f->nSamplesPerSec > 0;
}

/* The PCM format a source decodes to: its own rate and channels, 16 bits, unless the caller fixed them. */
int acmFormatSuggest(void *driver, const WAVEFORMATEX *src, WAVEFORMATEX *dst, uint32_t size, uint32_t flags)
{
    if (!src || !dst || size < sizeof(WAVEFORMATEX) - 2)
        return MMSYSERR_INVALPARAM;
    dst->wFormatTag = WAVE_FORMAT_PCM;
    if (!(flags & 0x20000))
        dst->nChannels = src->nChannels;
    if (!(flags & 0x40000))
        dst->nSamplesPerSec = src->nSamplesPerSec;
    if (!(flags & 0x80000))
        dst->wBitsPerSample = 16;
    dst->nBlockAlign = (uint16_t)(dst->nChannels * dst->wBitsPerSample / 8);
    dst->nAvgBytesPerSec = dst->nSamplesPerSec * dst->nBlockAlign;
    if (size >= sizeof(WAVEFORMATEX))
        dst->cbSize = 0;
    return MMSYSERR_NOERROR;
}

int acmStreamOpen(Stream **handle, void *driver, const WAVEFORMATEX *src, const WAVEFORMATEX *dst,
                  void *filter, void *callback, intptr_t instance, uint32_t flags)
{
    if (!handle || !src || !dst || !supported_pcm(dst))
        return MMSYSERR_INVALPARAM;
    Stream *s = calloc(1, sizeof(Stream));
    s->src = *src;
    s->dst = *dst;
    if (src->wFormatTag == WAVE_FORMAT_MPEGLAYER3) {
        mpg123_init();
        s->mp3 = mpg123_new(NULL, NULL);
        if (!s->mp3 || dst->wBitsPerSample != 16) {
            free(s);
            return ACMERR_NOTPOSSIBLE;
        }
        mpg123_param(s->mp3, MPG123_FLAGS, MPG123_QUIET, 0);
        mpg123_format_none(s->mp3);
        mpg123_format(s->mp3, dst->nSamplesPerSec, dst->nChannels == 1 ? MPG123_MONO : MPG123_STEREO,
                      MPG123_ENC_SIGNED_16);
        mpg123_open_feed(s->mp3);
    } else if (!supported_pcm(src)) {
        free(s);
        return ACMERR_NOTPOSSIBLE;
    }
    *handle = s;
    return MMSYSERR_NOERROR;
}

int acmStreamClose(Stream *s, uint32_t flags)
{
    if (!s)
        return MMSYSERR_INVALHANDLE;
    if (s->mp3)
        mpg123_delete(s->mp3);
    free(s->pending);
    free(s);
    return MMSYSERR_NOERROR;
}

/* Source size to the largest destination size it can give. */
int acmStreamSize(Stream *s, uint32_t input, uint32_t *output, uint32_t flags)
{
    if (!s || !output)
        return MMSYSERR_INVALHANDLE;
    if (s->mp3) {
        /* an MP3 frame of at least 24 bytes gives at most 1152 samples a channel */
        uint64_t frames = input / 24 + 2;
        *output = (uint32_t)(frames * 1152 * s->dst.nBlockAlign);
        return MMSYSERR_NOERROR;
    }
    uint64_t inFrames = input / s->src.nBlockAlign;
    uint64_t outFrames = inFrames * s->dst.nSamplesPerSec / s->src.nSamplesPerSec + 2;
    *output = (uint32_t)(outFrames * s->dst.nBlockAlign);
    return MMSYSERR_NOERROR;
}

int acmStreamPrepareHeader(Stream *s, ACMSTREAMHEADER *h, uint32_t flags)
{
    if (!s || !h)
        return MMSYSERR_INVALPARAM;
    h->fdwStatus |= ACMSTREAMHEADER_STATUSF_PREPARED;
    return MMSYSERR_NOERROR;
}

int acmStreamUnprepareHeader(Stream *s, ACMSTREAMHEADER *h, uint32_t flags)
{
    if (!s || !h)
        return MMSYSERR_INVALPARAM;
    h->fdwStatus &= ~ACMSTREAMHEADER_STATUSF_PREPARED;
    return MMSYSERR_NOERROR;
}

/* One input sample as -1..1, channels mixed or spread to the destination's count. */
static double sample(const Stream *s, const uint8_t *frame, int dstChannel)
{
    int n = s->src.nChannels, to = s->dst.nChannels;
    int first = n == to ? dstChannel : (to == 1 ? 0 : dstChannel % n);
    int count = (to == 1 && n > 1) ? n : 1;
    double sum = 0;
    for (int c = first; c < first + count; c++) {
        if (s->src.wBitsPerSample == 8)
            sum += (frame[c] - 128) / 128.0;
        else
            sum += (int16_t)(frame[2 * c] | frame[2 * c + 1] << 8) / 32768.0;
    }
    return sum / count;
}

static void put(const Stream *s, uint8_t *out, int channel, double v)
{
    if (v > 1) v = 1;
    if (v < -1) v = -1;
    if (s->dst.wBitsPerSample == 8) {
        out[channel] = (uint8_t)(v * 127 + 128);
    } else {
        int16_t x = (int16_t)(v * 32767);
        out[2 * channel] = (uint8_t)x;
        out[2 * channel + 1] = (uint8_t)(x >> 8);
    }
}

static int convert_pcm(Stream *s, ACMSTREAMHEADER *h)
{
    uint32_t inFrames = h->cbSrcLength / s->src.nBlockAlign;
    uint32_t capacity = h->cbDstLength / s->dst.nBlockAlign, out = 0;
    double step = (double)s->src.nSamplesPerSec / s->dst.nSamplesPerSec;
    int channels = s->dst.nChannels;
    if (inFrames == 0) {
        h->cbSrcLengthUsed = 0;
        h->cbDstLengthUsed = 0;
        return MMSYSERR_NOERROR;
    }
    if (!s->started) {
        for (int c = 0; c < channels; c++)
            s->prev[c] = sample(s, h->pbSrc, c);
        s->pos = 0;
        s->started = 1;
    }
    /* frame -1 is the last frame of the previous buffer */
    while (out < capacity && s->pos <= inFrames - 1) {
        int i = (int)(s->pos < 0 ? -1 : s->pos);
        double frac = s->pos - i;
        for (int c = 0; c < channels; c++) {
            double a = i < 0 ? s->prev[c] : sample(s, h->pbSrc + (size_t)i * s->src.nBlockAlign, c);
            double b = sample(s, h->pbSrc + (size_t)(i + 1 < (int)inFrames ? i + 1 : i) * s->src.nBlockAlign, c);
            put(s, h->pbDst + (size_t)out * s->dst.nBlockAlign, c, a + (b - a) * frac);
        }
        out++;
        s->pos += step;
    }
    for (int c = 0; c < channels; c++)
        s->prev[c] = sample(s, h->pbSrc + (size_t)(inFrames - 1) * s->src.nBlockAlign, c);
    s->pos -= inFrames;
    h->cbSrcLengthUsed = inFrames * s->src.nBlockAlign;
    h->cbDstLengthUsed = out * s->dst.nBlockAlign;
    return MMSYSERR_NOERROR;
}

static int convert_mp3(Stream *s, ACMSTREAMHEADER *h)
{
    uint32_t used = 0;
    if (s->pendingLen) {
        used = s->pendingLen < h->cbDstLength ? (uint32_t)s->pendingLen : h->cbDstLength;
        memcpy(h->pbDst, s->pending, used);
        memmove(s->pending, s->pending + used, s->pendingLen - used);
        s->pendingLen -= used;
    }
    if (h->cbSrcLength)
        mpg123_feed(s->mp3, h->pbSrc, h->cbSrcLength);
    for (;;) {
        unsigned char *audio;
        size_t bytes = 0;
        off_t num;
        int r = mpg123_decode_frame(s->mp3, &num, &audio, &bytes);
        if (r == MPG123_NEW_FORMAT)
            continue;
        if (r != MPG123_OK)
            break;
        size_t fit = h->cbDstLength - used < bytes ? h->cbDstLength - used : bytes;
        memcpy(h->pbDst + used, audio, fit);
        used += (uint32_t)fit;
        if (fit < bytes) {
            s->pending = realloc(s->pending, s->pendingLen + bytes - fit);
            memcpy(s->pending + s->pendingLen, audio + fit, bytes - fit);
            s->pendingLen += bytes - fit;
        }
    }
    h->cbSrcLengthUsed = h->cbSrcLength;
    h->cbDstLengthUsed = used;
    return MMSYSERR_NOERROR;
}

int acmStreamConvert(Stream *s, ACMSTREAMHEADER *h, uint32_t flags)
{
    if (!s || !h)
        return MMSYSERR_INVALHANDLE;
    int r = s->mp3 ? convert_mp3(s, h) : convert_pcm(s, h);
    h->fdwStatus |= ACMSTREAMHEADER_STATUSF_DONE;
    return r;
}
