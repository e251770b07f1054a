/*
 * Stand-in for dll/NodleUSB.dll, the Nodle USB-DMX driver, together with the
 * interfaces on the USB bus. Neither the driver nor the interfaces can be had
 * here: this plain stand-in keeps each interface's state in memory for the life
 * of the process, so that Nodle Config Tool runs without them.
 *
 * The interfaces present come from the environment variable NODLE_DEVICES,
 * read on first use: comma-separated TYPE:SERIAL:VERSION, e.g.
 *   NODLE_DEVICES=1:0000000000000042:1.0.7,3:0000000001234567:1.0.0
 * TYPE is what GetDeviceTyp returns (1 U1, 2 U2, 3 R4S), VERSION is
 * major.minor.build. Unset: no interfaces.
 *
 * While a link is open a worker thread takes the PC's universe every 25 ms,
 * loops it to the DMX input in the modes that send DMX In to the PC, calls the
 * input-change callback for each 16-channel block that changed and, once a
 * second, the heartbeat callback. Callbacks are called holding no lock.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define SERIAL_LEN 16
#define MAX_INTERFACES 32
#define UNIVERSE 512
#define BLOCK 16
#define LABEL_LEN 32
#define TICK_US 25000
#define TICKS_PER_HEARTBEAT 40
#define EEPROM_CONFIRM 0x66

typedef void (*heartbeat_cb)(void);
typedef void (*input_change_cb)(uint8_t block);

typedef struct
{
    char serial[SERIAL_LEN];
    int type;
    int version;
    uint8_t mode;
    uint8_t tx_control;
    uint16_t breaktime, marktime, interbytetime, interframetime, channelcount, startbyte;
    char label[LABEL_LEN + 1];
    uint8_t repeater_mode;
    uint8_t scene[UNIVERSE];
    uint8_t out[UNIVERSE];
    uint8_t in[UNIVERSE];
    int link_open;
    uint8_t *dmx_out; /* NULL for FIFO links: SendDmxUniverse sets the output */
    uint8_t *dmx_in;
    heartbeat_cb heartbeat;
} Interface;

static Interface interfaces[MAX_INTERFACES];
static int interface_count;
static input_change_cb input_change;
static int worker_running;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_once_t once = PTHREAD_ONCE_INIT;

static void read_devices(void)
{
    const char *env = getenv("NODLE_DEVICES");
    if (env == NULL)
    {
        return;
    }
    char *list = strdup(env);
    char *save = NULL;
    for (char *entry = strtok_r(list, ",", &save); entry && interface_count < MAX_INTERFACES;
         entry = strtok_r(NULL, ",", &save))
    {
        int type, major, minor, build;
        char serial[SERIAL_LEN + 1];
        if (sscanf(entry, " %d:%16[^:]:%d.%d.%d", &type, serial, &major, &minor, &build) != 5)
        {
            fprintf(stderr, "NodleUSB stand-in: ignoring NODLE_DEVICES entry '%s'\n", entry);
            continue;
        }
        Interface *iface = &interfaces[interface_count++];
        size_t len = strlen(serial);
        memset(iface->serial, '0', SERIAL_LEN);
        memcpy(iface->serial + SERIAL_LEN - len, serial, len);
        iface->type = type;
        iface->version = (major & 0x0F) << 8 | (minor & 0x0F) << 4 | (build & 0x0F);
        iface->breaktime = 22;
        iface->marktime = 7;
        iface->interbytetime = 0;
        iface->interframetime = 10;
        iface->channelcount = 512;
        iface->startbyte = 0;
        iface->repeater_mode = 1;
    }
    free(list);
}

/* the interface with that serial, or NULL; call holding the lock */
static Interface *find(const char *serial)
{
    pthread_once(&once, read_devices);
    for (int i = 0; i < interface_count; i++)
    {
        if (memcmp(interfaces[i].serial, serial, SERIAL_LEN) == 0)
        {
            return &interfaces[i];
        }
    }
    return NULL;
}

static void *worker(void *arg)
{
    unsigned long tick = 0;
    (void)arg;
    for (;;)
    {
        usleep(TICK_US);
        tick++;

        heartbeat_cb heartbeats[MAX_INTERFACES];
        int heartbeat_count = 0;
        uint8_t changed[MAX_INTERFACES * (UNIVERSE / BLOCK)];
        int changed_count = 0;
        int links = 0;

        pthread_mutex_lock(&lock);
        input_change_cb on_input = input_change;
        for (int i = 0; i < interface_count; i++)
        {
            Interface *iface = &interfaces[i];
            if (!iface->link_open)
            {
                continue;
            }
            links++;
            if (iface->dmx_out != NULL)
            {
                memcpy(iface->out, iface->dmx_out, UNIVERSE);
            }
            if (iface->mode & 4) /* modes 4 to 7: DMX In -> PC In */
            {
                uint8_t input[UNIVERSE] = {0};
                if (iface->mode & 2) /* PC Out -> DMX Out, looped back to DMX In */
                {
                    memcpy(input, iface->out, UNIVERSE);
                }
                for (int block = 0; block < UNIVERSE / BLOCK; block++)
                {
                    if (memcmp(input + block * BLOCK, iface->in + block * BLOCK, BLOCK) != 0)
                    {
                        changed[changed_count++] = (uint8_t)block;
                    }
                }
                memcpy(iface->in, input, UNIVERSE);
                memcpy(iface->dmx_in, input, UNIVERSE);
            }
            if (iface->heartbeat != NULL && tick % TICKS_PER_HEARTBEAT == 0)
            {
                heartbeats[heartbeat_count++] = iface->heartbeat;
            }
        }
        if (links == 0)
        {
            worker_running = 0;
            pthread_mutex_unlock(&lock);
            return NULL;
        }
        pthread_mutex_unlock(&lock);

        for (int i = 0; on_input != NULL && i < changed_count; i++)
        {
            on_input(changed[i]);
        }
        for (int i = 0; i < heartbeat_count; i++)
        {
            heartbeats[i]();
        }
    }
}

void GetAllConnectedInterfaces(char *serial_list)
{
    pthread_mutex_lock(&lock);
    pthread_once(&once, read_devices);
    memset(serial_list, '0', MAX_INTERFACES * SERIAL_LEN);
    for (int i = 0; i < interface_count; i++)
    {
        memcpy(serial_list + i * SERIAL_LEN, interfaces[i].serial, SERIAL_LEN);
    }
    pthread_mutex_unlock(&lock);
}

int GetDeviceTyp(const char *serial)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    int type = iface ? iface->type : 0;
    pthread_mutex_unlock(&lock);
    return type;
}

int GetDeviceVersion(const char *serial)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    int version = iface ? iface->version : 0;
    pthread_mutex_unlock(&lock);
    return version;
}

void OpenLink(const char *serial, uint8_t *dmx_out, uint8_t *dmx_in)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL)
    {
        iface->link_open = 1;
        iface->dmx_out = dmx_out;
        iface->dmx_in = dmx_in;
        if (!worker_running)
        {
            pthread_t thread;
            worker_running = 1;
            pthread_create(&thread, NULL, worker, NULL);
            pthread_detach(thread);
        }
    }
    pthread_mutex_unlock(&lock);
}

void CloseAllLinks(void)
{
    pthread_mutex_lock(&lock);
    for (int i = 0; i < interface_count; i++)
    {
        interfaces[i].link_open = 0;
        interfaces[i].dmx_out = NULL;
        interfaces[i].dmx_in = NULL;
    }
    pthread_mutex_unlock(&lock);
}

void SetInterfaceMode(const char *serial, uint8_t mode)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL)
    {
        iface->mode = mode;
    }
    pthread_mutex_unlock(&lock);
}

void GetInterfaceConfig(const char *serial, uint8_t *mode, uint16_t *breaktime, uint16_t *marktime,
                        uint16_t *interbytetime, uint16_t *interframetime, uint16_t *channelcount,
                        uint16_t *startbyte)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    Interface none = {0};
    if (iface == NULL)
    {
        iface = &none;
    }
    *mode = iface->mode;
    *breaktime = iface->breaktime;
    *marktime = iface->marktime;
    *interbytetime = iface->interbytetime;
    *interframetime = iface->interframetime;
    *channelcount = iface->channelcount;
    *startbyte = iface->startbyte;
    pthread_mutex_unlock(&lock);
}

void SetInterfaceAdvTxConfig(const char *serial, uint8_t control, int breaktime, int marktime,
                             int interbytetime, int interframetime, int channelcount, int startbyte)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL)
    {
        iface->tx_control = control;
        iface->breaktime = (uint16_t)breaktime;
        iface->marktime = (uint16_t)marktime;
        iface->interbytetime = (uint16_t)interbytetime;
        iface->interframetime = (uint16_t)interframetime;
        iface->channelcount = (uint16_t)channelcount;
        iface->startbyte = (uint16_t)startbyte;
    }
    pthread_mutex_unlock(&lock);
}

void Get_Device_Label(const char *serial, char *label, int size)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (size > 0)
    {
        snprintf(label, (size_t)size, "%s", iface ? iface->label : "");
    }
    pthread_mutex_unlock(&lock);
}

void Set_Device_Label(const char *serial, const char *label)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL)
    {
        snprintf(iface->label, sizeof iface->label, "%s", label);
    }
    pthread_mutex_unlock(&lock);
}

void Get_Repeater_Mode(const char *serial, uint8_t *mode)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    *mode = iface ? iface->repeater_mode : 0;
    pthread_mutex_unlock(&lock);
}

void Set_Repeater_Mode(const char *serial, uint8_t mode)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL && mode >= 1 && mode <= 3) /* 0 is "<no change>" */
    {
        iface->repeater_mode = mode;
    }
    pthread_mutex_unlock(&lock);
}

void Store_DMXOut_to_EEPROM(const char *serial, uint8_t confirm)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL && confirm == EEPROM_CONFIRM)
    {
        memcpy(iface->scene, iface->out, UNIVERSE);
    }
    pthread_mutex_unlock(&lock);
}

void SendDmxUniverse(const char *serial, const uint8_t *universe)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL)
    {
        memcpy(iface->out, universe, UNIVERSE);
    }
    pthread_mutex_unlock(&lock);
}

void SetInterfaceAdress(const char *serial, const char *new_serial, uint32_t magic_word)
{
    (void)magic_word;
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL)
    {
        memcpy(iface->serial, new_serial, SERIAL_LEN);
    }
    pthread_mutex_unlock(&lock);
}

void SetR4SAdress(const char *serial, const char *new_serial, uint32_t magic_word)
{
    SetInterfaceAdress(serial, new_serial, magic_word);
}

void Set_BootLoader_Flag(const char *serial)
{
    (void)serial;
}

void RegisterHeartbeatNotification(const char *serial, heartbeat_cb callback)
{
    pthread_mutex_lock(&lock);
    Interface *iface = find(serial);
    if (iface != NULL)
    {
        iface->heartbeat = callback;
    }
    pthread_mutex_unlock(&lock);
}

void UnregisterHeartbeatNotification(const char *serial)
{
    RegisterHeartbeatNotification(serial, NULL);
}

void RegisterInputChangeBlockNotification(input_change_cb callback)
{
    pthread_mutex_lock(&lock);
    input_change = callback;
    pthread_mutex_unlock(&lock);
}

void UnregisterInputChangeBlockNotification(void)
{
    RegisterInputChangeBlockNotification(NULL);
}
