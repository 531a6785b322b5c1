/* Stand-in for PCBDll.dll, the driver of the Star visual member card printer (serial port): a connected, idle
   printer with a blank card. Every command succeeds (return 0, status 0); what is written to the magnetic tracks
   and to the Mifare blocks is kept and read back. */
#include <stdlib.h>
#include <string.h>

#define OK 0
#define ERR_COMMAND 0x9083
#define DATA_SIZE 255
#define MAX_BLOCKS 64

typedef struct {
    char address[32];
    unsigned char data[DATA_SIZE];
    int used;
} Block;

static char track_buffer[DATA_SIZE];
static char tracks[4][DATA_SIZE];
static Block blocks[MAX_BLOCKS];

static int idle(int *status)
{
    if (status)
        *status = 0;
    return OK;
}

static void copy_out(unsigned char *res, const void *data, size_t len)
{
    if (!res)
        return;
    if (len > DATA_SIZE - 1)
        len = DATA_SIZE - 1;
    memset(res, 0, DATA_SIZE);
    memcpy(res, data, len);
}

/* The Mifare parameter is "<4 digit mode><block address><12 digit key>": the block is what lies between. */
static Block *find_block(const char *parameter, int create)
{
    char address[32];
    size_t len = parameter ? strlen(parameter) : 0;
    int i;
    if (len < 4 + 12 || len - 16 >= sizeof(address))
        return NULL;
    memcpy(address, parameter + 4, len - 16);
    address[len - 16] = '\0';
    for (i = 0; i < MAX_BLOCKS; i++)
        if (blocks[i].used && strcmp(blocks[i].address, address) == 0)
            return &blocks[i];
    if (!create)
        return NULL;
    for (i = 0; i < MAX_BLOCKS; i++)
        if (!blocks[i].used) {
            blocks[i].used = 1;
            strcpy(blocks[i].address, address);
            memset(blocks[i].data, 0, DATA_SIZE);
            return &blocks[i];
        }
    return NULL;
}

int SendCommand(const char *command, int cmdLen, int waitTime, char **res)
{
    static const char reply[] = "0000";
    if (res) {
        free(*res);
        *res = malloc(sizeof(reply));
        if (*res)
            strcpy(*res, reply);
    }
    return OK;
}

int OpenCom(int bComId, int bByteSize, int bStopBits, int bParity, int dwBaudRate)
{
    if (bComId <= 0)
        return -1;
    return bComId;
}

int CloseCom(int bComId)
{
    return OK;
}

int ReSet(int *status, int waitTime)
{
    return idle(status);
}

int CardFrontSide(int *status, int waitTime)
{
    return idle(status);
}

int CardRearSide(int *status, int waitTime)
{
    return idle(status);
}

int CancelInsertion(int *status, int waitTime)
{
    return idle(status);
}

int DischargeCard(int dischargeMethod, int *status, int waitTime)
{
    return idle(status);
}

/* Reads a magnetic track: the low digit of the code names the track (0x22: track 2). */
int Read(int codeNum, unsigned char *res, int *status, int waitTime)
{
    int track = codeNum & 0x0F;
    if (track < 1 || track > 3)
        track = 2;
    copy_out(res, tracks[track], strlen(tracks[track]));
    return idle(status);
}

int SettingTrackBuf(int codeNum, const char *data, int dataLen, int *status, int waitTime)
{
    if (!data || dataLen < 0)
        return ERR_COMMAND;
    if (dataLen > DATA_SIZE - 1)
        dataLen = DATA_SIZE - 1;
    memset(track_buffer, 0, DATA_SIZE);
    memcpy(track_buffer, data, dataLen);
    return idle(status);
}

int WriteTrack(int codeNum, int trackNum, int *status, int waitTime)
{
    if (trackNum < 1 || trackNum > 3)
        return ERR_COMMAND;
    memcpy(tracks[trackNum], track_buffer, DATA_SIZE);
    return idle(status);
}

int MF_ReadSNR(const char *pParameter, unsigned char *res, int *status, int waitTime)
{
    static const char serial[] = "5A3C9E01";
    copy_out(res, serial, strlen(serial));
    return idle(status);
}

int MF_Read(const char *pParameter, unsigned char *res, int *status, int waitTime)
{
    Block *block = find_block(pParameter, 0);
    if (block)
        copy_out(res, block->data, strlen((const char *)block->data));
    else
        copy_out(res, "", 0);
    return idle(status);
}

int MF_ReadSTR(const char *pParameter, unsigned char *res, int *status, int waitTime)
{
    return MF_Read(pParameter, res, status, waitTime);
}

int MF_Write(const char *pParameter, const char *data, int dataLength, int *status, int waitTime)
{
    Block *block = find_block(pParameter, 1);
    size_t len;
    if (!block || !data)
        return ERR_COMMAND;
    /* the length is counted in characters; the bytes are those of the string */
    len = strlen(data);
    if (len > DATA_SIZE - 1)
        len = DATA_SIZE - 1;
    memset(block->data, 0, DATA_SIZE);
    memcpy(block->data, data, len);
    return idle(status);
}

int ClrPrtExpBuf(int *status, int waitTime)
{
    return idle(status);
}

int ClrBuf(int *status, int waitTime)
{
    memset(track_buffer, 0, DATA_SIZE);
    return idle(status);
}

int SettingPrintChar(int arrangement, int x, int y, const char *data, int *status, int waitTime)
{
    if (!data)
        return ERR_COMMAND;
    return idle(status);
}

int ErasePrintDischarge310(int dischargeMethod, int erasingMethod, int printMethod, int *status, int waitTime)
{
    return idle(status);
}
